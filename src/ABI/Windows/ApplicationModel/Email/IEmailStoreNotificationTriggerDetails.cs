/*
 * Declares IEmailStoreNotificationTriggerDetails as a dynamic cast target that supplies no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailStoreNotificationTriggerDetails : global::Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails
    {
    }
}
