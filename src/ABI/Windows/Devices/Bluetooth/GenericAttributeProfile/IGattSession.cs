using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattSession.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattSession : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession
    {
    }
}
