/*
 * Dynamic-cast implementation of the public break skipped event arguments interface; adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaBreakSkippedEventArgs : global::Windows.Media.Playback.IMediaBreakSkippedEventArgs
    {
    }
}
