using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerProviderTriggerDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerProviderTriggerDetails : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails
    {
    }
}
