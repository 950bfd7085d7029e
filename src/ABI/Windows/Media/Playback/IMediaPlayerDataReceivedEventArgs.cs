/*
 * Lets a native object be cast to IMediaPlayerDataReceivedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerDataReceivedEventArgs : global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs
    {
    }
}
