/*
 * Marks an empty implementation type for dynamic casts to the public echo-effect interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEchoEffectDefinition : global::Windows.Media.Audio.IEchoEffectDefinition
    {
    }
}
