using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScannerStatusUpdatedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs
    {
    }
}
