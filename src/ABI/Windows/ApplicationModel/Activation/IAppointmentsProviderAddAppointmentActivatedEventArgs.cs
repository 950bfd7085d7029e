/*
 * Calls a native IAppointmentsProviderAddAppointmentActivatedEventArgs: get_AddAppointmentOperation
 * 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Implements the public interface's AddAppointmentOperation getter over the native object's
    /// vtable, for objects cast to this interface at run time.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs.AddAppointmentOperation
        {
            get
            {
                // The lookup targets this interface's own pointer, so slot 6 below is this
                // interface's first method and not another interface's.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The returned object pointer becomes a managed AddAppointmentOperation. The
                    // finally block below then releases the native reference.
                    return MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes with the object form of the marshaler, the same call each getter
                    // here uses for returned objects.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
