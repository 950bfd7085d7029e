/*
 * Declares an internal interface marked for dynamic casting that inherits the projected Windows
 * interface and adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentDataProviderConnection : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection
    {
    }
}
