/*
 * Lets a native object be cast to IMediaPlaybackItemOpenedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackItemOpenedEventArgs : global::Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgs
    {
    }
}
