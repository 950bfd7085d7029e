/*
 * Calls a native IAppointmentStoreChange2: get_AppointmentCalendar 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentStoreChange2 : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2
    {
        /// <summary>
        /// Fetches the calendar as a native object pointer, wraps it as a managed
        /// AppointmentCalendar, and releases the native pointer in finally.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendar global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2.AppointmentCalendar
        {
            get
            {
                // Resolved on every call from the object reference for this interface type.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before wrapping. Finally still releases __retval,
                    // which starts at zero.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the local reference whether wrapping succeeded or threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
