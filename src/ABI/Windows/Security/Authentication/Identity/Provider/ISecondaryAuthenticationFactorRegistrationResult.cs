/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorRegistrationResult, with no members of its own here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorRegistrationResult : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult
    {
    }
}
