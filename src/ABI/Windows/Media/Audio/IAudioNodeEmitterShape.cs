/*
 * Empty dynamic-cast implementation type for IAudioNodeEmitterShape, adding no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeEmitterShape : global::Windows.Media.Audio.IAudioNodeEmitterShape
    {
    }
}
