/*
 * Supplies IAudioEffect with a dynamic-cast implementation interface that adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioEffect : global::Windows.Media.Effects.IAudioEffect
    {
    }
}
