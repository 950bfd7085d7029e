using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattDescriptor.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattDescriptor : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor
    {
    }
}
