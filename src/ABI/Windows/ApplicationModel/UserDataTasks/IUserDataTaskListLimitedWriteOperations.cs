/*
 * Gives dynamic interface casting a member-less implementation of the projected
 * IUserDataTaskListLimitedWriteOperations interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListLimitedWriteOperations : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations
    {
    }
}
