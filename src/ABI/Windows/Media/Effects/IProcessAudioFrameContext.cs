/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IProcessAudioFrameContext.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessAudioFrameContext : global::Windows.Media.Effects.IProcessAudioFrameContext
    {
    }
}
