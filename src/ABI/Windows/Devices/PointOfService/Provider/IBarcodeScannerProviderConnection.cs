using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerProviderConnection; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerProviderConnection : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection
    {
    }
}
