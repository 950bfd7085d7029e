using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerFrameReaderFrameArrivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerFrameReaderFrameArrivedEventArgs : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgs
    {
    }
}
