/*
 * Adds four read-only members to download-failed event args cast at run time, each reading one
 * native vtable slot from this interface's pointer. Plain values such as the request id are read
 * straight into locals, objects are wrapped with MarshalInspectable, and a nullable position is
 * unboxed with the ABI Nullable helper. The extended error is special: its slot yields an error
 * code that is turned into an Exception object and returned, not thrown.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSourceDownloadFailedEventArgs2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2
    {
        /// <summary>RequestId: slot 6.</summary>
        unsafe int global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2.RequestId
        {
            get
            {
                // Every accessor resolves this interface's native pointer first, and slot numbers
                // count from its vtable.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2).TypeHandle).ThisPtr;
                int __retval = default;
                // An int needs no conversion, so slot 6 writes it directly and there is nothing to
                // release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>ExtendedError: slot 7.</summary>
        unsafe global::System.Exception global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2.ExtendedError
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2).TypeHandle).ThisPtr;
                int __retval = default;
                // Two separate codes meet here: the call's own HRESULT, which throws on failure,
                // and the stored error code written into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The stored code becomes an Exception object handed back to the caller, and it is
                // not thrown.
                return global::WinRT.ExceptionHelpers.GetExceptionForHR(__retval);
            }
        }

        /// <summary>Statistics: slot 8.</summary>
        unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2.Statistics
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The statistics object is wrapped for managed use, and the finally then drops
                    // the raw reference.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Position: slot 9.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2.Position
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 9 writes a pointer to a boxed TimeSpan, which the next line unboxes
                    // into an optional position.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // Released as a plain object reference whether or not the read succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

    }
}
