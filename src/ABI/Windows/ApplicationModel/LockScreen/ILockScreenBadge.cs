/*
 * Declares ILockScreenBadge as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILockScreenBadge : global::Windows.ApplicationModel.LockScreen.ILockScreenBadge
    {
    }
}
