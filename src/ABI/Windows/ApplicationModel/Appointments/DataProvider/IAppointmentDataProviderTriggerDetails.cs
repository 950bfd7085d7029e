/*
 * Declares an internal, memberless interface that extends the projected Windows interface and is
 * marked for dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentDataProviderTriggerDetails : global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails
    {
    }
}
