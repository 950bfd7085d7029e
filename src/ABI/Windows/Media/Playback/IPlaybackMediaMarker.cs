/*
 * Lets a native object be cast to IPlaybackMediaMarker, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaybackMediaMarker : global::Windows.Media.Playback.IPlaybackMediaMarker
    {
    }
}
