/*
 * Declares an internal interface over the projected Windows interface, marked for dynamic
 * interface casting. Its body is empty, so it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarUpdateMeetingResponseRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest
    {
    }
}
