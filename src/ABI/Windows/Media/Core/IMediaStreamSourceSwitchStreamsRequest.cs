/*
 * Lets WinRT objects be cast to the switch-streams request interface; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSwitchStreamsRequest : global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest
    {
    }
}
