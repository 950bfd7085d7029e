/*
 * Memberless internal interface over the download-requested deferral interface, marked for dynamic
 * interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceDownloadRequestedDeferral : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral
    {
    }
}
