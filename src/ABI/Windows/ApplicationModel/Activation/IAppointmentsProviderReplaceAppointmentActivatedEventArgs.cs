/*
 * Supplies a runtime-cast implementation of
 * IAppointmentsProviderReplaceAppointmentActivatedEventArgs that declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
    }
}
