using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattCharacteristic.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattCharacteristic : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic
    {
    }
}
