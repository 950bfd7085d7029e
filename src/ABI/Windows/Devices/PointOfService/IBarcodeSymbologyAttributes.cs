using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeSymbologyAttributes; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeSymbologyAttributes : global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes
    {
    }
}
