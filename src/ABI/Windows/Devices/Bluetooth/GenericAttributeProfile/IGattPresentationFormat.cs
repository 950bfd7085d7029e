using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattPresentationFormat.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattPresentationFormat : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat
    {
    }
}
