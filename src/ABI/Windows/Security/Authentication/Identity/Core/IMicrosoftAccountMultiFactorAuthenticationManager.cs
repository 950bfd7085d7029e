/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IMicrosoftAccountMultiFactorAuthenticationManager, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMicrosoftAccountMultiFactorAuthenticationManager : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager
    {
    }
}
