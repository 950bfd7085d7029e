/*
 * Declares an internal interface, marked for dynamic casting, that inherits the projected Windows
 * interface and supplies no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentConflictResult : global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult
    {
    }
}
