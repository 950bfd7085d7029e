/*
 * Lets a native object be cast to IRemoteSystemSessionJoinRequestedEventArgs; it declares no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionJoinRequestedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs
    {
    }
}
