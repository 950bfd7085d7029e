/*
 * Lets a native object be cast to IRemoteSystemSessionInfo; it declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionInfo : global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo
    {
    }
}
