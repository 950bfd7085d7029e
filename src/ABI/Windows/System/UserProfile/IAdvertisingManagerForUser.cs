/*
 * Lets a native object be cast to IAdvertisingManagerForUser; it declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdvertisingManagerForUser : global::Windows.System.UserProfile.IAdvertisingManagerForUser
    {
    }
}
