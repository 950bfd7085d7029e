/*
 * Empty dynamic-cast implementation so native-backed objects can satisfy IAudioNodeListener.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeListener : global::Windows.Media.Audio.IAudioNodeListener
    {
    }
}
