/*
 * Implements the third adaptive media source interface for objects cast at run time, sending each
 * member to a numbered slot of the native vtable. Every member first resolves this interface's
 * native pointer from the wrapped object, calls the slot, and turns a failing HRESULT into an
 * exception. Nullable TimeSpan values travel as native object pointers and are converted with the
 * ABI Nullable helper, while objects are wrapped with MarshalInspectable. Each raw pointer a
 * member receives or creates is released in a finally block, so it is freed whether the call
 * succeeds or throws.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSource3 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3
    {
        /// <summary>MinLiveOffset: slot 6.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3.MinLiveOffset
        {
            get
            {
                // Slot indexes below count from this pointer's vtable, not from the object's
                // default interface.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a pointer to a boxed value rather than a TimeSpan struct,
                    // which is why the local is an IntPtr.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The ABI Nullable helper unboxes the pointer into a TimeSpan?, giving the
                    // managed side an optional offset.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // The boxed value is released as a plain object reference on every path once
                    // it has been read.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>MaxSeekableWindowSize: slot 7.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3.MaxSeekableWindowSize
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 7 follows the same boxed-pointer pattern as MinLiveOffset.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>DesiredSeekableWindowSize: slot 8, set at slot 9.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3.DesiredSeekableWindowSize
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // The getter at slot 8 and the setter at slot 9 share one property, and both
                    // use the boxed-pointer form.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
                // Starts at zero outside the try so the finally always has a defined value to
                // release, even if FromManaged throws.
                global::System.IntPtr __value = default;
                try
                {
                    // FromManaged builds a native boxed value owned by this method. It is released
                    // after the call, so the native side must take its own reference to keep it.
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // Frees the boxed value created above on success and on failure.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>Diagnostics: slot 10.</summary>
        unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3.Diagnostics
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 10 returns a diagnostics object, which is wrapped before its raw
                    // reference is released in the finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>GetCorrelatedTimes at slot 11.</summary>
        unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3.GetCorrelatedTimes()
        {
            // A method rather than a property, but it follows the getter pattern: slot 11 writes
            // an object pointer that is wrapped and then released.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.DisposeAbi(__retval);
            }
        }

    }
}
