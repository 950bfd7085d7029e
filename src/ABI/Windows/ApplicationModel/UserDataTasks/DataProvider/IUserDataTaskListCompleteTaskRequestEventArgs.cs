/*
 * Supplies dynamic interface casting with an empty implementation of the projected
 * IUserDataTaskListCompleteTaskRequestEventArgs interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListCompleteTaskRequestEventArgs : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs
    {
    }
}
