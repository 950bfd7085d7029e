/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTaskStore
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskStore : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore
    {
    }
}
