/*
 * An empty internal dynamic-castable interface that derives from the public IAudioDeviceController
 * and has no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioDeviceController : global::Windows.Media.Devices.IAudioDeviceController
    {
    }
}
