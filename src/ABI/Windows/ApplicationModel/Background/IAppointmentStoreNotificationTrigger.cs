/*
 * Declares an empty internal interface inheriting the projected Windows interface and carrying the
 * dynamic interface castable attribute.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger
    {
    }
}
