using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattWriteResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattWriteResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResult
    {
    }
}
