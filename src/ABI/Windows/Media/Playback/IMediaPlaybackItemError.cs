/*
 * Lets a native object be cast to IMediaPlaybackItemError; declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackItemError : global::Windows.Media.Playback.IMediaPlaybackItemError
    {
    }
}
