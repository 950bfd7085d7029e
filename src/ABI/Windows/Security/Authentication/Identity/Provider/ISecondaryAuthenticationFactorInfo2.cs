/*
 * Calls a native ISecondaryAuthenticationFactorInfo2: PresenceMonitoringMode 6, UpdateDevicePresenceAsync 7, IsAuthenticationSupported 8 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISecondaryAuthenticationFactorInfo2 : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2
    {
        /// <summary>
        /// Reads the monitoring mode by passing the address of a local enum that the native getter
        /// fills in place, so nothing needs releasing afterwards.
        /// </summary>
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2.PresenceMonitoringMode
        {
            get
            {
                // The native pointer is resolved anew on every access from the object reference
                // registered for this interface's type handle; slot numbers only make sense
                // against that interface's vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2).TypeHandle).ThisPtr;
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode __retval = default;
                // Dereferencing thisPtr gives the vtable; slot 6 is the first one past the three
                // IUnknown and three IInspectable entries. A failing HRESULT is raised as an
                // exception, so __retval is returned only on success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Starts the native presence update with presenceState passed by value and wraps the
        /// operation pointer that slot 7 writes into __retval.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2.UpdateDevicePresenceAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence presenceState)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, presenceState, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on the exception path, so the raw pointer from slot 7
                // reaches DisposeAbi once the wrapper is built or the call has failed.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2.IsAuthenticationSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // The flag comes back as one byte and any nonzero value reads as true, so 1 gives
                // true and 0 gives false.
                return __retval != 0;
            }
        }
    }
}
