/*
 * Lets a native object be cast to IMediaPlayerRateChangedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerRateChangedEventArgs : global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs
    {
    }
}
