/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IMicrosoftAccountMultiFactorOneTimeCodedInfo, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMicrosoftAccountMultiFactorOneTimeCodedInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo
    {
    }
}
