/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTaskManager
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskManager : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager
    {
    }
}
