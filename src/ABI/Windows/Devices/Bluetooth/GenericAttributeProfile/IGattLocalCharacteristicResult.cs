using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalCharacteristicResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalCharacteristicResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult
    {
    }
}
