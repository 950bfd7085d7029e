/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorAuthentication, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorAuthentication : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication
    {
    }
}
