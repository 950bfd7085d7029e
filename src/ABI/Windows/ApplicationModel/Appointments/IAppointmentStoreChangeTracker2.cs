/*
 * Calls a native IAppointmentStoreChangeTracker2: get_IsTracking 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentStoreChangeTracker2 : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2
    {
        /// <summary>
        /// Native code reports the flag as a single byte, which is converted to a bool here.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2.IsTracking
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2).TypeHandle).ThisPtr;
                // No cleanup is needed, since a byte owns no native resource.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true. For example, 1 gives true, 0 gives false, and
                // 255 also gives true.
                return __retval != 0;
            }
        }
    }
}
