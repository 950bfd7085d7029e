/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * ISecondaryAuthenticationFactorAuthenticationTrigger interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryAuthenticationFactorAuthenticationTrigger : global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger
    {
    }
}
