/*
 * Lets a native object be cast to IUserProfilePersonalizationSettings; it declares no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserProfilePersonalizationSettings : global::Windows.System.UserProfile.IUserProfilePersonalizationSettings
    {
    }
}
