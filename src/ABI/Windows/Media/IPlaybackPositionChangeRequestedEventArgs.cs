/*
 * Declares an empty internal interface that implements the projected
 * IPlaybackPositionChangeRequestedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaybackPositionChangeRequestedEventArgs : global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs
    {
    }
}
