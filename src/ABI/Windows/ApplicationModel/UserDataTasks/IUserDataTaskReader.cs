/*
 * Gives dynamic interface casting an empty implementation of the projected IUserDataTaskReader
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskReader : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskReader
    {
    }
}
