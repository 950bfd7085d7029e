/*
 * Memberless internal interface over the correlated-times interface, marked for dynamic interface
 * casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceCorrelatedTimes : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes
    {
    }
}
