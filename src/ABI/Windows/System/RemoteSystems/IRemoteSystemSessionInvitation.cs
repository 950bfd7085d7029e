/*
 * Lets a native object be cast to IRemoteSystemSessionInvitation; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionInvitation : global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation
    {
    }
}
