using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattSessionStatusChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattSessionStatusChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs
    {
    }
}
