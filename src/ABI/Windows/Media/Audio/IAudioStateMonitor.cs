/*
 * Empty dynamic-cast implementation so native-backed objects can satisfy IAudioStateMonitor.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioStateMonitor : global::Windows.Media.Audio.IAudioStateMonitor
    {
    }
}
