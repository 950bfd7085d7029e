/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IMicrosoftAccountMultiFactorGetSessionsResult, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMicrosoftAccountMultiFactorGetSessionsResult : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult
    {
    }
}
