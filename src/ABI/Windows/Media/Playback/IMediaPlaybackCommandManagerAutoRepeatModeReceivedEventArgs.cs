/*
 * Dynamic-cast implementation of the public auto-repeat mode received event arguments interface;
 * adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs
    {
    }
}
