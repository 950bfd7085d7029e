/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IToastNotificationActionTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IToastNotificationActionTrigger : global::Windows.ApplicationModel.Background.IToastNotificationActionTrigger
    {
    }
}
