/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorAuthenticationResult, with no members of its own here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorAuthenticationResult : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResult
    {
    }
}
