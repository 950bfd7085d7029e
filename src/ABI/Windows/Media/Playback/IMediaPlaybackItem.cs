/*
 * Dynamic-cast implementation of the public playback item interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackItem
    {
    }
}
