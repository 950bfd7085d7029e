/*
 * Calls a native IAppointmentRecurrence3: get_CalendarIdentifier 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentRecurrence3 : global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3
    {
        /// <summary>
        /// Read-only property. The single getter returns the native string in managed form and
        /// releases the native handle in finally.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3.CalendarIdentifier
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here and skips the conversion. __retval stays zero
                    // unless the native call wrote it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the success and the exception path, so the handle from the
                    // native getter is not left held.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
