/*
 * Gives dynamic interface casting a member-less implementation type for the projected
 * IUserDataTaskListSkipOccurrenceRequest interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskListSkipOccurrenceRequest : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequest
    {
    }
}
