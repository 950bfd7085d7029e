/*
 * Dynamic-cast implementation of the public rewind received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerRewindReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs
    {
    }
}
