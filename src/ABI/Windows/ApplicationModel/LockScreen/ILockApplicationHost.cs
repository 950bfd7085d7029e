/*
 * Declares ILockApplicationHost for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILockApplicationHost : global::Windows.ApplicationModel.LockScreen.ILockApplicationHost
    {
    }
}
