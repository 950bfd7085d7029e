using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerVideoFrame; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerVideoFrame : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame
    {
    }
}
