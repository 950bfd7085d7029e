using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScannerImagePreviewReceivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerImagePreviewReceivedEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerImagePreviewReceivedEventArgs
    {
    }
}
