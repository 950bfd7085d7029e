/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTaskList
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskList : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList
    {
    }
}
