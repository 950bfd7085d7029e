/*
 * Declares ILockScreenInfo as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILockScreenInfo : global::Windows.ApplicationModel.LockScreen.ILockScreenInfo
    {
    }
}
