using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IJournalPrinterCapabilities; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IJournalPrinterCapabilities : global::Windows.Devices.PointOfService.IJournalPrinterCapabilities
    {
    }
}
