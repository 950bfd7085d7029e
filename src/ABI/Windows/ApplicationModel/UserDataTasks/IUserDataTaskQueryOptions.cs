/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IUserDataTaskQueryOptions interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskQueryOptions : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions
    {
    }
}
