/*
 * Gives objects cast at run time an implementation of
 * IAppointmentsProviderShowTimeFrameActivatedEventArgs with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
    }
}
