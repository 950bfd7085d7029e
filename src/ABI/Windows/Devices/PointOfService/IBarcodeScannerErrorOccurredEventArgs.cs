using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IBarcodeScannerErrorOccurredEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerErrorOccurredEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs
    {
    }
}
