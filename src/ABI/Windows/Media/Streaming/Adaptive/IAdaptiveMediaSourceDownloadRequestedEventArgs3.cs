/*
 * Adds resource duration and content type to download-requested event args cast at run time, in
 * the same way as the download-failed version. Each getter resolves this interface's native
 * pointer, calls slot 6 or 7, converts the result, and frees the raw pointer in a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSourceDownloadRequestedEventArgs3 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3
    {
        /// <summary>ResourceDuration: slot 6.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3.ResourceDuration
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unboxes the returned pointer into an optional duration.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>ResourceContentType: slot 7.</summary>
        unsafe string global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3.ResourceContentType
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 7 hands back an HSTRING handle, held as an IntPtr until converted.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The managed string is built before the finally frees the handle, so the
                    // caller never sees the raw HSTRING.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Uses the string marshaler to free the handle, since it is not an object
                    // reference.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

    }
}
