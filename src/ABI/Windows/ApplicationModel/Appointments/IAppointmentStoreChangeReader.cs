/*
 * Declares an internal interface that inherits the projected Windows interface, is marked for
 * dynamic casting, and defines no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreChangeReader : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader
    {
    }
}
