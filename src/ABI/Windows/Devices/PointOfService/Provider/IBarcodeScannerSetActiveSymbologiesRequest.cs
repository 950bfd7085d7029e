using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerSetActiveSymbologiesRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerSetActiveSymbologiesRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest
    {
    }
}
