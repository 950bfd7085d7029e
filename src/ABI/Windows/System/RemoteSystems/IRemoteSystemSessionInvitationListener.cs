/*
 * Lets a native object be cast to IRemoteSystemSessionInvitationListener; it declares no members
 * of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionInvitationListener : global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener
    {
    }
}
