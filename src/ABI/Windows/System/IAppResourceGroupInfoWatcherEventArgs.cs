/*
 * Lets a native object be cast to this watcher event-args interface; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupInfoWatcherEventArgs : global::Windows.System.IAppResourceGroupInfoWatcherEventArgs
    {
    }
}
