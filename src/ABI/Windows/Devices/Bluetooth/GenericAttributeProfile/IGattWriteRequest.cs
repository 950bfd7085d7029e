using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattWriteRequest.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattWriteRequest : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest
    {
    }
}
