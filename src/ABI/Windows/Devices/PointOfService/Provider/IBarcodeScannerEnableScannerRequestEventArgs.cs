using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerEnableScannerRequestEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerEnableScannerRequestEventArgs : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs
    {
    }
}
