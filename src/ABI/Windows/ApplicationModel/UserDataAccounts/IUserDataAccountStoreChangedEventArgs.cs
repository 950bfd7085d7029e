/*
 * Empty ABI interface the runtime can use for casts to IUserDataAccountStoreChangedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountStoreChangedEventArgs : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs
    {
    }
}
