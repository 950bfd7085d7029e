using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattSubscribedClient.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattSubscribedClient : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient
    {
    }
}
