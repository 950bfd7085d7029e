/*
 * Declares an internal interface over the projected Windows one that is marked for dynamic casting
 * and has an empty body.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentException : global::Windows.ApplicationModel.Appointments.IAppointmentException
    {
    }
}
