/*
 * Lets a native object be cast to IPlaybackMediaMarkerReachedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaybackMediaMarkerReachedEventArgs : global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs
    {
    }
}
