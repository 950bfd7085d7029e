using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerHideVideoPreviewRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerHideVideoPreviewRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest
    {
    }
}
