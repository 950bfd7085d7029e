using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerEnableScannerRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerEnableScannerRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest
    {
    }
}
