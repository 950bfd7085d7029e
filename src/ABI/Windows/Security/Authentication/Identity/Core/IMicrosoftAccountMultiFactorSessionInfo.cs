/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IMicrosoftAccountMultiFactorSessionInfo, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMicrosoftAccountMultiFactorSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo
    {
    }
}
