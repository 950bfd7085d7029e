/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IEmailStoreNotificationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger
    {
    }
}
