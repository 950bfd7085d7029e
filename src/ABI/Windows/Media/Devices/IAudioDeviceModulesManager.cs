/*
 * Declares an empty dynamic-castable interface over the public IAudioDeviceModulesManager, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioDeviceModulesManager : global::Windows.Media.Devices.IAudioDeviceModulesManager
    {
    }
}
