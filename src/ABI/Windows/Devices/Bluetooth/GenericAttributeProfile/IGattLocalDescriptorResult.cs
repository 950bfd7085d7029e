using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalDescriptorResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalDescriptorResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult
    {
    }
}
