/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IUserDataTaskListDeleteTaskRequest interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListDeleteTaskRequest : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest
    {
    }
}
