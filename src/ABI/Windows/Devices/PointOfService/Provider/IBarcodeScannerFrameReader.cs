using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerFrameReader; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerFrameReader : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader
    {
    }
}
