using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalCharacteristic.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalCharacteristic : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic
    {
    }
}
