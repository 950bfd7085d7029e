/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IContactStoreNotificationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger
    {
    }
}
