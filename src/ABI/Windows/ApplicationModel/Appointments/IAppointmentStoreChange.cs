/*
 * Declares an empty internal interface over the projected Windows interface, marked for dynamic
 * interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreChange : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange
    {
    }
}
