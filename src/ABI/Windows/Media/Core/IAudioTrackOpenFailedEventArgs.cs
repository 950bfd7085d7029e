/*
 * Empty dynamic-casting implementation for the projected IAudioTrackOpenFailedEventArgs interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioTrackOpenFailedEventArgs : global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs
    {
    }
}
