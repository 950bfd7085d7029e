/*
 * Declares an internal interface that inherits the projected Windows interface and is marked for
 * dynamic casting, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFindAppointmentsOptions : global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions
    {
    }
}
