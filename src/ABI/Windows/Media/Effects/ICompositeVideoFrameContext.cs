/*
 * Declares a member-free dynamic-cast implementation interface for ICompositeVideoFrameContext.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositeVideoFrameContext : global::Windows.Media.Effects.ICompositeVideoFrameContext
    {
    }
}
