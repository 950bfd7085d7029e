/*
 * Declares an internal, memberless interface extending the projected Windows interface, marked as
 * a dynamic interface castable implementation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreChangeTracker : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker
    {
    }
}
