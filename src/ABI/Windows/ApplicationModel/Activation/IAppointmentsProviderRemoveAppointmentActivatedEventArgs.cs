/*
 * Gives objects cast at run time an implementation of
 * IAppointmentsProviderRemoveAppointmentActivatedEventArgs that adds no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
    }
}
