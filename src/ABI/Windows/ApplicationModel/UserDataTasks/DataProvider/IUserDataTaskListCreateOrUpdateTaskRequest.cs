/*
 * Gives dynamic interface casting a member-less implementation type for the projected
 * IUserDataTaskListCreateOrUpdateTaskRequest interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListCreateOrUpdateTaskRequest : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest
    {
    }
}
