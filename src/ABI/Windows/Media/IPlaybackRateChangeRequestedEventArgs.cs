/*
 * Empty internal interface that is the dynamic-cast implementation of the projected
 * IPlaybackRateChangeRequestedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaybackRateChangeRequestedEventArgs : global::Windows.Media.IPlaybackRateChangeRequestedEventArgs
    {
    }
}
