/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorInfo, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorInfo : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo
    {
    }
}
