/*
 * Empty ABI interface the runtime can use when a projected object is cast to
 * IDeviceAccountConfiguration.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceAccountConfiguration : global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration
    {
    }
}
