/*
 * Defines an empty internal interface that inherits the public connection interface, used for
 * dynamic casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// This attribute lets objects that implement IDynamicInterfaceCastable resolve casts through
    /// this interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataTaskDataProviderConnection : global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection
    {
    }
}
