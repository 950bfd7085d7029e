/*
 * Dynamic-cast implementation of the public command manager command behavior interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerCommandBehavior : global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior
    {
    }
}
