/*
 * Declares an empty internal interface that inherits the projected Windows interface and is marked
 * for dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentRecurrence : global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence
    {
    }
}
