/*
 * Lets a native object be cast to IRemoteSystemSessionInvitationReceivedEventArgs; it declares no
 * members of its own here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionInvitationReceivedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs
    {
    }
}
