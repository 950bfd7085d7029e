/*
 * Defines an empty internal interface that inherits the public trigger-details interface, used for
 * dynamic casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// No members are added, so every member comes from the inherited public interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskDataProviderTriggerDetails : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails
    {
    }
}
