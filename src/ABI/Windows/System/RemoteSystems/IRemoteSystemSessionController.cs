/*
 * Lets a native object be cast to IRemoteSystemSessionController; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionController : global::Windows.System.RemoteSystems.IRemoteSystemSessionController
    {
    }
}
