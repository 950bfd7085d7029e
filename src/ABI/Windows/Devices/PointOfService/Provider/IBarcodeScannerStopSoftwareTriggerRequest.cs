using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerStopSoftwareTriggerRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerStopSoftwareTriggerRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest
    {
    }
}
