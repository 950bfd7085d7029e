using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinterCapabilities; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinterCapabilities : global::Windows.Devices.PointOfService.IPosPrinterCapabilities
    {
    }
}
