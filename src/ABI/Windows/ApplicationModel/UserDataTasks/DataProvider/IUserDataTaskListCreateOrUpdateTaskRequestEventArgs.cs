/*
 * Supplies dynamic interface casting with an empty implementation of the projected
 * IUserDataTaskListCreateOrUpdateTaskRequestEventArgs interface, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListCreateOrUpdateTaskRequestEventArgs : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs
    {
    }
}
