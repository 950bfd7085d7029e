/*
 * Dynamic-cast implementation of the public fast-forward received event arguments interface; adds
 * no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerFastForwardReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs
    {
    }
}
