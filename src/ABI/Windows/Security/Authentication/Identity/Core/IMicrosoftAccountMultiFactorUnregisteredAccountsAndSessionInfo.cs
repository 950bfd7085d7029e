/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo, with no members of its own here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
    }
}
