/*
 * Dynamic-cast implementation of the public previous received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerPreviousReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs
    {
    }
}
