using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalDescriptor.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalDescriptor : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor
    {
    }
}
