/*
 * Empty internal interface over the adaptive media source interface, marked for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSource : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource
    {
    }
}
