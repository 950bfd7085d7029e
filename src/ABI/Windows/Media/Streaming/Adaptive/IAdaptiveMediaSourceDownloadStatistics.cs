/*
 * Gives the runtime a member-less dynamic-cast implementation for the projected interface of the
 * same name.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceDownloadStatistics : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics
    {
    }
}
