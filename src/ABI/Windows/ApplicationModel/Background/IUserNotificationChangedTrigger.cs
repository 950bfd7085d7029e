/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IUserNotificationChangedTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserNotificationChangedTrigger : global::Windows.ApplicationModel.Background.IUserNotificationChangedTrigger
    {
    }
}
