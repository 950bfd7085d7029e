/*
 * Lets a native object be cast to IRemoteSystemKindFilter; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemKindFilter : global::Windows.System.RemoteSystems.IRemoteSystemKindFilter
    {
    }
}
