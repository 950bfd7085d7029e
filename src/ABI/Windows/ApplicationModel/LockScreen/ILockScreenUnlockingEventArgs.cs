/*
 * Declares ILockScreenUnlockingEventArgs for dynamic interface casting; its body is empty, so it
 * implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILockScreenUnlockingEventArgs : global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs
    {
    }
}
