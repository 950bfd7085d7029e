/*
 * Lets a native object be cast to IMediaPlayerSurface, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerSurface : global::Windows.Media.Playback.IMediaPlayerSurface
    {
    }
}
