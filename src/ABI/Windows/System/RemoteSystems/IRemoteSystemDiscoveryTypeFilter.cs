/*
 * Lets a native object be cast to IRemoteSystemDiscoveryTypeFilter; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemDiscoveryTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter
    {
    }
}
