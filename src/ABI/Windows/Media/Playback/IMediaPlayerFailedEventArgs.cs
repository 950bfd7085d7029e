/*
 * Lets a native object be cast to IMediaPlayerFailedEventArgs, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerFailedEventArgs : global::Windows.Media.Playback.IMediaPlayerFailedEventArgs
    {
    }
}
