/*
 * Supplies dynamic interface casting with an empty implementation of the projected
 * IUserDataTaskListSyncManagerSyncRequestEventArgs interface, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListSyncManagerSyncRequestEventArgs : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs
    {
    }
}
