/*
 * Declares an empty internal interface inheriting the projected Windows interface, marked for
 * dynamic casting and adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarSyncManagerSyncRequest : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest
    {
    }
}
