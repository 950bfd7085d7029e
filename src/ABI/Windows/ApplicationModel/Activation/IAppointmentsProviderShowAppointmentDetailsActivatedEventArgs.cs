/*
 * Supplies a runtime-cast implementation of
 * IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs that declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
    }
}
