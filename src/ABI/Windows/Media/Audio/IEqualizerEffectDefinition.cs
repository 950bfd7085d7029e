/*
 * Lets objects cast at run time satisfy the public equalizer-effect interface; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEqualizerEffectDefinition : global::Windows.Media.Audio.IEqualizerEffectDefinition
    {
    }
}
