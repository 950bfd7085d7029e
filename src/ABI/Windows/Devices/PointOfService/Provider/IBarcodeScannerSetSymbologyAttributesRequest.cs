using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerSetSymbologyAttributesRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerSetSymbologyAttributesRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest
    {
    }
}
