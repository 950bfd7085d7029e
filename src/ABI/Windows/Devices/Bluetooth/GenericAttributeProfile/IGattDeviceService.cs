using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattDeviceService.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattDeviceService : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService
    {
    }
}
