using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalDescriptorParameters.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalDescriptorParameters : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters
    {
    }
}
