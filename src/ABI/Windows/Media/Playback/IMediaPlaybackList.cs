/*
 * Lets a native object be cast to IMediaPlaybackList; adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackList : global::Windows.Media.Playback.IMediaPlaybackList
    {
    }
}
