using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Lets a native object be cast to IGattWriteRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattWriteRequestedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgs
    {
    }
}
