using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IGattServiceProviderTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattServiceProviderTriggerDetails : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails
    {
    }
}
