/*
 * Lets a native object be cast to IMediaPlaybackItemFailedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackItemFailedEventArgs : global::Windows.Media.Playback.IMediaPlaybackItemFailedEventArgs
    {
    }
}
