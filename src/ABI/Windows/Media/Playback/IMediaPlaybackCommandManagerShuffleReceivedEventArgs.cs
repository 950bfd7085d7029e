/*
 * Dynamic-cast implementation of the public shuffle received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerShuffleReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs
    {
    }
}
