/*
 * Declares an internal interface that inherits the projected Windows interface, is marked for
 * dynamic casting, and adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStore : global::Windows.ApplicationModel.Appointments.IAppointmentStore
    {
    }
}
