using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattCharacteristicsResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattCharacteristicsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult
    {
    }
}
