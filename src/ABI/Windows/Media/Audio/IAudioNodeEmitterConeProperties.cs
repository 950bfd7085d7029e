/*
 * Empty dynamic-cast implementation type for IAudioNodeEmitterConeProperties, adding no members
 * itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeEmitterConeProperties : global::Windows.Media.Audio.IAudioNodeEmitterConeProperties
    {
    }
}
