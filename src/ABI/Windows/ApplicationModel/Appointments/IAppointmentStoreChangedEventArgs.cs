/*
 * Declares an internal interface marked for dynamic interface casting that inherits the projected
 * Windows interface and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreChangedEventArgs : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs
    {
    }
}
