/*
 * Lets a native object be cast to IPlaybackMediaMarkerSequence, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaybackMediaMarkerSequence : global::Windows.Media.Playback.IPlaybackMediaMarkerSequence
    {
    }
}
