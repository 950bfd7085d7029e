/*
 * Dynamic-cast implementation of the public item display properties interface; adds no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaItemDisplayProperties : global::Windows.Media.Playback.IMediaItemDisplayProperties
    {
    }
}
