/*
 * Calls a native IMediaFrameSourceController2: GetPropertyByExtendedIdAsync 6, SetPropertyByExtendedIdAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements the two extended-id property calls for run-time casts. Each one converts byte
    /// arrays into length-and-pointer pairs and wraps the native async operation it gets back.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameSourceController2 : global::Windows.Media.Capture.Frames.IMediaFrameSourceController2
    {
        /// <summary>
        /// Marshals the property id as a byte count plus a pinned pointer, and the optional size
        /// limit as a boxed reference, then calls slot 6.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> global::Windows.Media.Capture.Frames.IMediaFrameSourceController2.GetPropertyByExtendedIdAsync(byte[] extendedPropertyId, uint? maxPropertyValueSize)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController2).TypeHandle).ThisPtr;
            // Starts at zero so that the finally block can dispose it even when conversion or the
            // call throws first.
            IntPtr __maxPropertyValueSize = default;
            IntPtr __retval = default;
            try
            {
                // Boxes the optional size into a native reference. This happens before pinning, so
                // that the finally block owns the result whatever happens later.
                __maxPropertyValueSize = global::ABI.System.Nullable<uint>.FromManaged(maxPropertyValueSize);
                // Pinning stops the garbage collector from moving the array during the native
                // call. A null or empty array yields a null pointer.
                fixed (byte* __extendedPropertyId = extendedPropertyId)
                {
                    // The length goes out as a uint byte count next to the pinned pointer. For
                    // example, a 16-byte id passes 16, while null passes 0 with a null pointer.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, byte*, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, (uint)(extendedPropertyId?.Length ?? 0), __extendedPropertyId, __maxPropertyValueSize, &__retval));
                }
                // Wraps the returned pointer as an async operation that yields a get-property
                // result.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the boxed size reference created above, whether or not the native call
                // succeeded.
                MarshalInspectable<object>.DisposeAbi(__maxPropertyValueSize);
                // Releases the raw operation pointer after FromAbi has built the managed object,
                // and also on the exception path.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends both byte arrays to slot 7 as length-and-pointer pairs. Pinning allocates nothing,
        /// so only the returned pointer needs cleanup.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> global::Windows.Media.Capture.Frames.IMediaFrameSourceController2.SetPropertyByExtendedIdAsync(byte[] extendedPropertyId, byte[] propertyValue)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Both arrays stay pinned for the whole call. Either one may be null, which gives
                // a null pointer and a length of 0.
                fixed (byte* __extendedPropertyId = extendedPropertyId)
                fixed (byte* __propertyValue = propertyValue)
                {
                    // The argument order must match the slot: id length, id bytes, value length,
                    // value bytes, then the out pointer. For example, a 4-byte value passes 4 and
                    // its pinned address.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, byte*, uint, byte*, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (uint)(extendedPropertyId?.Length ?? 0), __extendedPropertyId, (uint)(propertyValue?.Length ?? 0), __propertyValue, &__retval));
                }
                // Wraps the native result as an async operation that reports a set-property
                // status.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the raw pointer on every path; __retval is still zero if the call threw
                // before writing it.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus>>.DisposeAbi(__retval);
            }
        }
    }
}
