using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IGattCharacteristicNotificationTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattCharacteristicNotificationTriggerDetails : global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails
    {
    }
}
