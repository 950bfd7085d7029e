/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IUserDataTaskListSyncManager interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListSyncManager : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager
    {
    }
}
