using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerGetSymbologyAttributesRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerGetSymbologyAttributesRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest
    {
    }
}
