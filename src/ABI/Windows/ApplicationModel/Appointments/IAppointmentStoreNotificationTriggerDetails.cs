/*
 * Declares an empty internal interface over the projected Windows interface. It is marked for
 * dynamic casting and supplies no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreNotificationTriggerDetails : global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails
    {
    }
}
