/*
 * Declares an empty internal interface over the projected Windows interface. It is marked for
 * dynamic interface casting and supplies no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarProposeNewTimeForMeetingRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest
    {
    }
}
