/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorAuthenticationStageInfo, with no members of its own here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorAuthenticationStageInfo : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo
    {
    }
}
