using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinterPrintOptions; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinterPrintOptions : global::Windows.Devices.PointOfService.IPosPrinterPrintOptions
    {
    }
}
