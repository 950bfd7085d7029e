/*
 * Supplies dynamic interface casting with an empty implementation of the projected
 * IUserDataTaskListDeleteTaskRequestEventArgs interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListDeleteTaskRequestEventArgs : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgs
    {
    }
}
