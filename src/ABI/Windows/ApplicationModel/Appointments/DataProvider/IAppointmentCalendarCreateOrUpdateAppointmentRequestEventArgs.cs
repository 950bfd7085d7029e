/*
 * Declares an empty internal interface inheriting the projected Windows interface. It carries the
 * dynamic interface castable attribute and adds no members or bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs
    {
    }
}
