/*
 * Gives dynamic interface casting an empty implementation type for the projected
 * IUserDataTaskRegenerationProperties interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskRegenerationProperties : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties
    {
    }
}
