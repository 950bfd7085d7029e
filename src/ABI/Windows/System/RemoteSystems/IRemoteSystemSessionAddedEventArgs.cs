/*
 * Lets a native object be cast to IRemoteSystemSessionAddedEventArgs; it declares no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemSessionAddedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgs
    {
    }
}
