using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScanner; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScanner : global::Windows.Devices.PointOfService.IBarcodeScanner
    {
    }
}
