/*
 * Declares an empty internal interface that inherits the projected Windows interface. It carries
 * the dynamic interface castable attribute and supplies no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarUpdateMeetingResponseRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs
    {
    }
}
