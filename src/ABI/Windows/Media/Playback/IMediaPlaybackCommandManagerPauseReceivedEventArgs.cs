/*
 * Dynamic-cast implementation of the public pause received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerPauseReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs
    {
    }
}
