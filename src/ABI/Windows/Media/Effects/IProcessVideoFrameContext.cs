/*
 * Supplies IProcessVideoFrameContext with a dynamic-cast implementation interface that adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessVideoFrameContext : global::Windows.Media.Effects.IProcessVideoFrameContext
    {
    }
}
