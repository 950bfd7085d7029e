/*
 * Calls a native IAppointmentParticipant: get_DisplayName 6, put_DisplayName 7, get_Address 8, put_Address 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentParticipant : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant
    {
        /// <summary>
        /// Reads and writes the native display name. Each accessor looks up the native pointer anew
        /// instead of caching it, and turns a failing HRESULT into an exception.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
        {
            get
            {
                // The object reference registered for this interface type supplies the raw
                // pointer. Its first word points to the vtable that the call below indexes.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle).ThisPtr;
                // Starts at zero so the finally block releases a defined handle, even when the
                // native call throws before filling it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the native string to a managed one. The handle is released in
                    // finally whether or not this conversion succeeds.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The conversion sits inside try, so the native string built here is released
                    // in finally even if the setter call fails.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Address follows the DisplayName pattern exactly, using the next two vtable slots for get
        /// and set.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
