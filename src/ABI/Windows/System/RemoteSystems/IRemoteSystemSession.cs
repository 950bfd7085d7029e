/*
 * Lets a native object be cast to IRemoteSystemSession; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSession : global::Windows.System.RemoteSystems.IRemoteSystemSession
    {
    }
}
