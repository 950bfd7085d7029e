/*
 * Lets a native object be cast to IAssignedAccessSettings; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAssignedAccessSettings : global::Windows.System.UserProfile.IAssignedAccessSettings
    {
    }
}
