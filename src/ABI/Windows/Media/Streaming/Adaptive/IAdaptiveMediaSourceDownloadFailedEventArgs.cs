/*
 * Memberless internal interface over the download-failed event args interface, marked for dynamic
 * interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs
    {
    }
}
