/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs, with no members of its own
 * declared here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs
    {
    }
}
