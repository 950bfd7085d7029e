/*
 * Dynamic-cast implementation of the public break started event arguments interface; adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaBreakStartedEventArgs : global::Windows.Media.Playback.IMediaBreakStartedEventArgs
    {
    }
}
