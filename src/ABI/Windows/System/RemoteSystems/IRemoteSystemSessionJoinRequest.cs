/*
 * Lets a native object be cast to IRemoteSystemSessionJoinRequest; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionJoinRequest : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest
    {
    }
}
