/*
 * Memberless internal interface over the download-requested event args interface, marked for
 * dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs
    {
    }
}
