/*
 * An empty internal dynamic-castable interface that derives from the public
 * IAudioDeviceModuleNotificationEventArgs and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioDeviceModuleNotificationEventArgs : global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs
    {
    }
}
