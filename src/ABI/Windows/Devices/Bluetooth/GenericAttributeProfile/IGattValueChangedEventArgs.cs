using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattValueChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattValueChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs
    {
    }
}
