/*
 * Gives dynamic interface casting a member-less implementation type for the projected
 * IUserDataTaskListSyncManagerSyncRequest interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListSyncManagerSyncRequest : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest
    {
    }
}
