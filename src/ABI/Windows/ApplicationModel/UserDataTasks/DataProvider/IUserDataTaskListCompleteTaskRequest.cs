/*
 * Gives dynamic interface casting a member-less implementation type for the projected
 * IUserDataTaskListCompleteTaskRequest interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListCompleteTaskRequest : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest
    {
    }
}
