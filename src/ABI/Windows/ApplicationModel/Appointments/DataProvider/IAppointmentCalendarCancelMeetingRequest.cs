/*
 * Declares an internal interface that inherits the projected Windows interface and carries the
 * dynamic interface castable attribute, with no members added.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarCancelMeetingRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest
    {
    }
}
