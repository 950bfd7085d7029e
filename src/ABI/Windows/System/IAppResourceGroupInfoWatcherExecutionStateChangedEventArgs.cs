/*
 * Lets a native object be cast to this execution-state-changed event-args interface; it declares
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs : global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs
    {
    }
}
