/*
 * Lets WinRT objects be cast to the switch-streams requested event args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSwitchStreamsRequestedEventArgs : global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs
    {
    }
}
