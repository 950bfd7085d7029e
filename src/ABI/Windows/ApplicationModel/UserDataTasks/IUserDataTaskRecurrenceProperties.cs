/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IUserDataTaskRecurrenceProperties interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskRecurrenceProperties : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties
    {
    }
}
