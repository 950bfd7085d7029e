/*
 * Empty ABI interface the runtime can use when a projected object is cast to
 * IUserDataAccountProviderSettingsOperation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountProviderSettingsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation
    {
    }
}
