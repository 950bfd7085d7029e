/*
 * Calls a native IAppointmentRecurrence2: get_RecurrenceType 6, get_TimeZone 7, put_TimeZone 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentRecurrence2 : global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2
    {
        /// <summary>
        /// The enum is written in place through a typed pointer. No marshaling or cleanup is
        /// needed, so there is no try/finally.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Appointments.RecurrenceType global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2.RecurrenceType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2).TypeHandle).ThisPtr;
                // Defaults to the enum's zero value. It is returned only after the HRESULT check
                // has passed.
                global::Windows.ApplicationModel.Appointments.RecurrenceType __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Appointments.RecurrenceType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// TimeZone marshals strings in both directions. The getter converts the returned handle
        /// and the setter builds one from value, and each releases its handle in finally.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2.TimeZone
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // If the call fails, ThrowExceptionForHR throws before FromAbi runs, and
                    // finally still releases whatever __retval holds.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The conversion sits inside try, so a throwing native call still lets finally
                    // release the string built here.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
