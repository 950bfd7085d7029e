/*
 * Forwards AlbumTrackCount of the projected IMusicDisplayProperties3 to native code. Each accessor
 * gets this object's interface pointer and calls a fixed vtable slot, passing the uint by value or
 * by address. It throws when the HRESULT reports failure.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMusicDisplayProperties3 : global::Windows.Media.IMusicDisplayProperties3
    {
        /// <summary>AlbumTrackCount: slot 6, set at slot 7.</summary>
        unsafe uint global::Windows.Media.IMusicDisplayProperties3.AlbumTrackCount
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties3).TypeHandle).ThisPtr;
                uint __retval = default;
                // Zero is a valid result here. Only the HRESULT, not the returned count, decides
                // whether an exception is thrown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMusicDisplayProperties3).TypeHandle).ThisPtr;
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
        }

    }
}
