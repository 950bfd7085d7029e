/*
 * Dynamic-cast implementation of the public break seeked-over event arguments interface; adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaBreakSeekedOverEventArgs : global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs
    {
    }
}
