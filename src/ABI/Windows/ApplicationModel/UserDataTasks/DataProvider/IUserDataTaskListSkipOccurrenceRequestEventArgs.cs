/*
 * Supplies dynamic interface casting with an empty implementation of the projected
 * IUserDataTaskListSkipOccurrenceRequestEventArgs interface, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListSkipOccurrenceRequestEventArgs : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgs
    {
    }
}
