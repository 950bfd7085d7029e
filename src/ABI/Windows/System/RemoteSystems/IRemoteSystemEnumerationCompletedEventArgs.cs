/*
 * Lets a native object be cast to IRemoteSystemEnumerationCompletedEventArgs; it declares no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.RemoteSystems
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteSystemEnumerationCompletedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs
    {
    }
}
