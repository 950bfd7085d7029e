/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IToastNotificationHistoryChangedTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IToastNotificationHistoryChangedTrigger : global::Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTrigger
    {
    }
}
