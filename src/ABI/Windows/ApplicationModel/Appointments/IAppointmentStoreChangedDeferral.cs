/*
 * Declares an empty internal interface that inherits the projected Windows interface and carries
 * the dynamic interface castable attribute.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentStoreChangedDeferral : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral
    {
    }
}
