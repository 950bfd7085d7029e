/*
 * Calls a native IAppointmentStore3: GetChangeTracker 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentStore3 : global::Windows.ApplicationModel.Appointments.IAppointmentStore3
    {
        /// <summary>
        /// Passes identity as a native string and returns the change tracker built from the native
        /// object pointer. Both native values are released in finally.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker global::Windows.ApplicationModel.Appointments.IAppointmentStore3.GetChangeTracker(string identity)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore3).TypeHandle).ThisPtr;
            IntPtr __identity = default;
            IntPtr __retval = default;
            try
            {
                __identity = MarshalString.FromManaged(identity);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __identity, &__retval));
                // FromAbi runs only after the HRESULT check, so a failed call never reaches
                // conversion of an unset pointer.
                return MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__identity);
                // The release uses the object-typed inspectable helper on the same pointer that
                // the typed FromAbi call read.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
