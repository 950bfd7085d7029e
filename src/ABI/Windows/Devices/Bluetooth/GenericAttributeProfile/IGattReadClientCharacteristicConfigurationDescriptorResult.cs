using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattReadClientCharacteristicConfigurationDescriptorResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattReadClientCharacteristicConfigurationDescriptorResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult
    {
    }
}
