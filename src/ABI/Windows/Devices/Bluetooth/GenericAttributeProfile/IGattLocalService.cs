using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattLocalService.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattLocalService : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService
    {
    }
}
