/*
 * Lets a WinRT object be cast to the video track open-failed event args interface, without member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoTrackOpenFailedEventArgs : global::Windows.Media.Core.IVideoTrackOpenFailedEventArgs
    {
    }
}
