/*
 * Declares an internal interface that inherits the projected Windows interface. It carries the
 * dynamic interface castable attribute and has an empty body.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs
    {
    }
}
