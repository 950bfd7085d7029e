/*
 * Adds no members; lets native-backed objects pass dynamic casts to
 * IAudioNodeEmitterNaturalDecayModelProperties.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioNodeEmitterNaturalDecayModelProperties : global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties
    {
    }
}
