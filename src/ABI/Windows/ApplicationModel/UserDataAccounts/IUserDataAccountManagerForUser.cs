/*
 * Empty ABI interface the runtime can use for casts to IUserDataAccountManagerForUser.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountManagerForUser : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser
    {
    }
}
