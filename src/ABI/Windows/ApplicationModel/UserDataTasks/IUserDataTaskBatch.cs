/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTaskBatch
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskBatch : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch
    {
    }
}
