/*
 * Adds a request id and a position to download-requested event args cast at run time. Both getters
 * call a numbered slot on this interface's native pointer and throw on a failing HRESULT, and only
 * the position needs a conversion and a release.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSourceDownloadRequestedEventArgs2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2
    {
        /// <summary>RequestId: slot 6.</summary>
        unsafe int global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2.RequestId
        {
            get
            {
                // Slot numbers count from the vtable of the pointer resolved here for this
                // interface.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2).TypeHandle).ThisPtr;
                int __retval = default;
                // Slot 6 writes the int directly, so no cleanup follows.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>Position: slot 7.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2.Position
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 7 writes a pointer to a boxed TimeSpan, which the next line unboxes
                    // into a TimeSpan?.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // The boxed value is released on every path, including when the call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

    }
}
