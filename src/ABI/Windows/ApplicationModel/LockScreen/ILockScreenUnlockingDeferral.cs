/*
 * Declares ILockScreenUnlockingDeferral for dynamic interface casting; its body is empty, so it
 * implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILockScreenUnlockingDeferral : global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral
    {
    }
}
