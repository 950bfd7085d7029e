using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScannerDataReceivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerDataReceivedEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgs
    {
    }
}
