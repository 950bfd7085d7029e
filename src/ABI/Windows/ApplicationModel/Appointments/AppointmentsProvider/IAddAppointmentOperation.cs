/*
 * Declares an internal interface marked for dynamic interface casting. It inherits the projected
 * Windows interface and supplies no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAddAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation
    {
    }
}
