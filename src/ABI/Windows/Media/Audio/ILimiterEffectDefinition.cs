/*
 * Marks an empty implementation type for run-time casts to the public limiter-effect interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILimiterEffectDefinition : global::Windows.Media.Audio.ILimiterEffectDefinition
    {
    }
}
