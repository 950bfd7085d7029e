/*
 * Memberless internal interface over the download result interface, marked for dynamic interface
 * casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceDownloadResult : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult
    {
    }
}
