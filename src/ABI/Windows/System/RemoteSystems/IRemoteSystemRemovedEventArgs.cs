/*
 * Lets a native object be cast to IRemoteSystemRemovedEventArgs; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemRemovedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs
    {
    }
}
