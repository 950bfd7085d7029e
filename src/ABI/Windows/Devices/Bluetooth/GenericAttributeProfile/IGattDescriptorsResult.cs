using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattDescriptorsResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattDescriptorsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult
    {
    }
}
