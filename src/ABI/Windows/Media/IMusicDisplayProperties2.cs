/*
 * Forwards the album title, track number and genre list of the projected IMusicDisplayProperties2
 * to the native object through its vtable. Every accessor looks up this object's pointer for the
 * interface, calls a fixed slot, and throws for a failing HRESULT. Strings travel as native string
 * handles that are made and freed around each call. The track number passes by value. The genres
 * come back as an interface pointer that is wrapped as a managed list.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMusicDisplayProperties2 : global::Windows.Media.IMusicDisplayProperties2
    {
        /// <summary>AlbumTitle: slot 6, set at slot 7.</summary>
        unsafe string global::Windows.Media.IMusicDisplayProperties2.AlbumTitle
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the native string handle into a managed string while the handle is
                    // still alive. The finally block then releases the handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The native handle is created inside try, so finally releases it even when
                    // the native setter fails.
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>TrackNumber: slot 8, set at slot 9.</summary>
        unsafe uint global::Windows.Media.IMusicDisplayProperties2.TrackNumber
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties2).TypeHandle).ThisPtr;
                uint __retval = default;
                // The uint is written straight into __retval through its address. No conversion is
                // needed because the layouts match.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties2).TypeHandle).ThisPtr;
                // The value is passed unchanged, with no range check on the managed side.
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
        }

        /// <summary>Genres: slot 10.</summary>
        unsafe global::System.Collections.Generic.IList<string> global::Windows.Media.IMusicDisplayProperties2.Genres
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Wraps the returned pointer as an IList<string> before finally releases the
                    // pointer the call handed back.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
                }
            }
        }

    }
}
