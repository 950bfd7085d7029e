/*
 * Implements the third playback item interface by calling the native function table directly at
 * slots 6 to 10. Every value here is blittable, so results are read into a local and returned with
 * no release step: the playback list flag as one byte, download progress as a double, and the
 * auto-loaded display kind as its enum value. Setters pass the value itself rather than a pointer,
 * in the slot right after their getter, and every call throws when the HRESULT reports failure.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlaybackItem3 : global::Windows.Media.Playback.IMediaPlaybackItem3
    {
        /// <summary>IsDisabledInPlaybackList: slot 6, set at slot 7.</summary>
        unsafe bool global::Windows.Media.Playback.IMediaPlaybackItem3.IsDisabledInPlaybackList
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 is the first method after the six IUnknown and IInspectable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means true, so a native 1 gives true and 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3).TypeHandle).ThisPtr;
                // Encodes the flag as 1 or 0 before passing it by value to slot 7.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
        }

        /// <summary>TotalDownloadProgress: slot 8.</summary>
        unsafe double global::Windows.Media.Playback.IMediaPlaybackItem3.TotalDownloadProgress
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3).TypeHandle).ThisPtr;
                double __retval = default;
                // The native side writes the double directly into the local; no range check or
                // conversion is applied here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>AutoLoadedDisplayProperties: slot 9, set at slot 10.</summary>
        unsafe global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind global::Windows.Media.Playback.IMediaPlaybackItem3.AutoLoadedDisplayProperties
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3).TypeHandle).ThisPtr;
                global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind __retval = default;
                // The enum has the same layout on both sides, so its value is read and returned
                // without conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3).TypeHandle).ThisPtr;
                // Copied into a local so the setter follows the same pass-by-value shape as the
                // other setters.
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
        }

    }
}
