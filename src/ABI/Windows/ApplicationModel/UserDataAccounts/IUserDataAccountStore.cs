/*
 * Empty ABI interface the runtime can use for casts to IUserDataAccountStore.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountStore : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore
    {
    }
}
