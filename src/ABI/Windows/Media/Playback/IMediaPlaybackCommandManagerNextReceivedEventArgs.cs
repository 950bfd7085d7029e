/*
 * Dynamic-cast implementation of the public next received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerNextReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs
    {
    }
}
