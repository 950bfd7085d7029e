using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeSymbologyAttributesBuilder; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeSymbologyAttributesBuilder : global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder
    {
    }
}
