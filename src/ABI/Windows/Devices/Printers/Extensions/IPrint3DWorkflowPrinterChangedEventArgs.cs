using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>Lets a native object be cast to IPrint3DWorkflowPrinterChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrint3DWorkflowPrinterChangedEventArgs : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs
    {
    }
}
