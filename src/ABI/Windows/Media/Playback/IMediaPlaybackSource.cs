/*
 * Lets a native object be cast to IMediaPlaybackSource, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackSource : global::Windows.Media.Playback.IMediaPlaybackSource
    {
    }
}
