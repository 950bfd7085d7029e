/*
 * Declares an internal interface marked as a dynamic interface castable implementation, inheriting
 * the projected Windows interface without adding members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentManagerForUser : global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser
    {
    }
}
