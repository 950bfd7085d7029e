/*
 * Empty marker letting native-object wrappers be cast to the projected IRfcommConnectionTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommConnectionTrigger : global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger
    {
    }
}
