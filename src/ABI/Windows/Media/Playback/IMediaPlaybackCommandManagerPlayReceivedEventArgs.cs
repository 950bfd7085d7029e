/*
 * Dynamic-cast implementation of the public play received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerPlayReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs
    {
    }
}
