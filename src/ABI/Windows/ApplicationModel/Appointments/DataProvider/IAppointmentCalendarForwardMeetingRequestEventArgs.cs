/*
 * Declares an internal, memberless interface inheriting the projected Windows interface. It is
 * marked as a dynamic interface castable implementation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarForwardMeetingRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs
    {
    }
}
