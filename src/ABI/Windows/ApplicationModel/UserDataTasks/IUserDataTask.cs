/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTask
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTask : global::Windows.ApplicationModel.UserDataTasks.IUserDataTask
    {
    }
}
