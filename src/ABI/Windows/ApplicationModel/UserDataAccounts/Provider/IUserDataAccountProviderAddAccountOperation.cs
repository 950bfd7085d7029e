/*
 * Empty ABI interface the runtime can use when a projected object is cast to
 * IUserDataAccountProviderAddAccountOperation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountProviderAddAccountOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation
    {
    }
}
