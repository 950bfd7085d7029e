/*
 * Provides a member-free implementation type for dynamic casts to the public reverb-effect
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IReverbEffectDefinition : global::Windows.Media.Audio.IReverbEffectDefinition
    {
    }
}
