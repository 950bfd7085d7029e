/*
 * Lets a native object be cast to IRemoteSystemSessionDisconnectedEventArgs; it declares no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionDisconnectedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs
    {
    }
}
