using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalCharacteristicParameters.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalCharacteristicParameters : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters
    {
    }
}
