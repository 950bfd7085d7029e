/*
 * Declares an internal interface marked for dynamic interface casting. It inherits the projected
 * Windows interface and defines nothing further.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentCalendarSyncManagerSyncRequestEventArgs : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs
    {
    }
}
