/*
 * Empty ABI interface the runtime can use when a projected object is cast to
 * IUserDataAccountProviderResolveErrorsOperation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountProviderResolveErrorsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation
    {
    }
}
