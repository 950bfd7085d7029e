/*
 * Lets a native object be cast to IFirstSignInSettings; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFirstSignInSettings : global::Windows.System.UserProfile.IFirstSignInSettings
    {
    }
}
