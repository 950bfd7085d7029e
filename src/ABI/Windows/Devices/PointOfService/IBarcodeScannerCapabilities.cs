using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScannerCapabilities; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerCapabilities : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities
    {
    }
}
