using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>Lets a native object be cast to IBarcodeScannerStartSoftwareTriggerRequest; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerStartSoftwareTriggerRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest
    {
    }
}
