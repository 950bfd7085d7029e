/*
 * Lets a native object be cast to IRemoteSystemSessionCreationResult; it declares no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionCreationResult : global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult
    {
    }
}
