/*
 * Dynamic-cast implementation of the public position received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerPositionReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs
    {
    }
}
