/*
 * Declares an internal interface marked for dynamic casting that inherits the projected Windows
 * interface and adds nothing to it.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarForwardMeetingRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest
    {
    }
}
