using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattClientNotificationResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattClientNotificationResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult
    {
    }
}
