/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorRegistration, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorRegistration : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistration
    {
    }
}
