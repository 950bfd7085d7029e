/*
 * Empty ABI interface the runtime can use for casts to IUserDataAccountPartnerAccountInfo.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDataAccountPartnerAccountInfo : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo
    {
    }
}
