/*
 * Declares an empty internal interface that inherits the projected Windows interface. It is marked
 * for dynamic interface casting and supplies no method bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarCancelMeetingRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs
    {
    }
}
