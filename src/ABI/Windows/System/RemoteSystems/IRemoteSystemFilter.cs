/*
 * Lets a native object be cast to IRemoteSystemFilter; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter
    {
    }
}
