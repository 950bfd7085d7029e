/*
 * Lets a native object be cast to IGlobalizationPreferencesForUser; it declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGlobalizationPreferencesForUser : global::Windows.System.UserProfile.IGlobalizationPreferencesForUser
    {
    }
}
