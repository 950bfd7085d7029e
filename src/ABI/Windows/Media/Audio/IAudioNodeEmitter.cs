/*
 * Empty dynamic-cast implementation so native-backed objects can satisfy IAudioNodeEmitter.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeEmitter : global::Windows.Media.Audio.IAudioNodeEmitter
    {
    }
}
