/*
 * Dynamic-cast implementation of the public playback command manager interface; adds no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlaybackCommandManager : global::Windows.Media.Playback.IMediaPlaybackCommandManager
    {
    }
}
