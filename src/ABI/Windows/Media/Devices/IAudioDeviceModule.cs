/*
 * Declares an empty dynamic-castable interface that inherits the public IAudioDeviceModule.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioDeviceModule : global::Windows.Media.Devices.IAudioDeviceModule
    {
    }
}
