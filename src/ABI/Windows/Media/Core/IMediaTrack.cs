/*
 * Implements the media track interface for WinRT-backed objects through direct vtable calls. Id,
 * Language and TrackKind are read-only. Label is the only property with a setter, and that setter
 * sits one slot below its getter. Each call gets this interface's native pointer and checks the
 * HRESULT with ThrowExceptionForHR. String results are copied into managed strings before their
 * native handles are freed in a finally.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTrack : global::Windows.Media.Core.IMediaTrack
    {
        /// <summary>Id: slot 6.</summary>
        unsafe string global::Windows.Media.Core.IMediaTrack.Id
        {
            get
            {
                // Must get the pointer for this interface type specifically, because indexing
                // another interface's vtable at slot 6 would call an unrelated method.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi copies the characters out, so the returned string stays valid after
                    // the finally disposes the handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Language: slot 7.</summary>
        unsafe string global::Windows.Media.Core.IMediaTrack.Language
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>TrackKind: slot 8.</summary>
        unsafe global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle).ThisPtr;
                // The enum is read straight through its address with no conversion or range check,
                // so whatever integer the native side writes comes back as a MediaTrackKind.
                global::Windows.Media.Core.MediaTrackKind __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.MediaTrackKind*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>Label: slot 10, set at slot 9.</summary>
        unsafe string global::Windows.Media.Core.IMediaTrack.Label
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle).ThisPtr;
                // Default-initialized so the finally disposes a defined handle even if the getter
                // call throws.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The conversion sits inside the try so the finally releases the handle it
                    // creates, both on success and when ThrowExceptionForHR throws.
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

    }
}
