/*
 * Declares an internal interface over the projected Windows interface, marked for dynamic
 * interface casting. It has no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarCreateOrUpdateAppointmentRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest
    {
    }
}
