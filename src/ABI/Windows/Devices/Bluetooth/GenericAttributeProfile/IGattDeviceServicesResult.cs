using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattDeviceServicesResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattDeviceServicesResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult
    {
    }
}
