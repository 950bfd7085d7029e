/*
 * Lets a native object be cast to IRemoteSystemConnectionRequest; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemConnectionRequest : global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest
    {
    }
}
