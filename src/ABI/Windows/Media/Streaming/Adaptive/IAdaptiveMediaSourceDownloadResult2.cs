/*
 * Adds a read-write byte-range offset and length to download results cast at run time. Both are
 * Nullable<ulong> values that cross the boundary as pointers to boxed numbers: getters unbox with
 * the ABI Nullable helper, and setters box with FromManaged. Each accessor resolves this
 * interface's native pointer, calls its slot, throws on a failing HRESULT, and releases the boxed
 * pointer in a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSourceDownloadResult2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2
    {
        /// <summary>ResourceByteRangeOffset: slot 6, set at slot 7.</summary>
        unsafe global::System.Nullable<ulong> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2.ResourceByteRangeOffset
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unboxes the returned pointer into a ulong? for the caller.
                    return global::ABI.System.Nullable<ulong>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2).TypeHandle).ThisPtr;
                // Starts at zero before the try so the finally has a defined value even if
                // FromManaged throws.
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the offset into a native value owned by this setter. For example, an
                    // offset of 1024 becomes a pointer to a boxed 1024 that is passed to slot 7.
                    __value = global::ABI.System.Nullable<ulong>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Releases the boxed offset after the call, so the native side must hold its
                    // own reference if it keeps the value.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>ResourceByteRangeLength: slot 8, set at slot 9.</summary>
        unsafe global::System.Nullable<ulong> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2.ResourceByteRangeLength
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 8 reads the length the same way as the offset getter.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<ulong>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the length for slot 9, following the same ownership rule as the offset
                    // setter.
                    __value = global::ABI.System.Nullable<ulong>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // Frees the boxed length on success and failure alike.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

    }
}
