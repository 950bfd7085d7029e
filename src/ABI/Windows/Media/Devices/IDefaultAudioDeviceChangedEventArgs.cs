/*
 * An empty internal dynamic-castable interface that inherits the public
 * IDefaultAudioDeviceChangedEventArgs and declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDefaultAudioDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs
    {
    }
}
