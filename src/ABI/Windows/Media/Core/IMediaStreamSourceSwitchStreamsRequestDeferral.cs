/*
 * Empty cast target for WinRT objects used as switch-streams request deferrals.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSwitchStreamsRequestDeferral : global::Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral
    {
    }
}
