/*
 * Dynamic-cast implementation of the public rate received event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManagerRateReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs
    {
    }
}
