/*
 * Implements the projected IPlayReadyLicense2 on a native object reached by dynamic interface
 * casting. Each of its four getters calls one vtable slot with an out-pointer and throws on a
 * failure HRESULT. The Guid and uint are read in place. The two booleans arrive as a byte, where
 * any nonzero value means true.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadyLicense2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2
    {
        /// <summary>SecureStopId: slot 6.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2.SecureStopId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2).TypeHandle).ThisPtr;
                global::System.Guid __retval = default;
                // The native method fills the Guid struct directly, so nothing needs freeing
                // afterward.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>SecurityLevel: slot 7.</summary>
        unsafe uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2.SecurityLevel
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // SecurityLevel is returned as the raw uint, without mapping to named levels.
                return __retval;
            }
        }

        /// <summary>InMemoryOnly: slot 8.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2.InMemoryOnly
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // A byte of 0 gives false; 1 or any other nonzero value gives true.
                return __retval != 0;
            }
        }

        /// <summary>ExpiresInRealTime: slot 9.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2.ExpiresInRealTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Same byte-to-bool rule as InMemoryOnly.
                return __retval != 0;
            }
        }

    }
}
