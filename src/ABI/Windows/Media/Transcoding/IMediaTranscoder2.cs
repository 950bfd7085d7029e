/*
 * Calls a native IMediaTranscoder2: PrepareMediaStreamSourceTranscodeAsync 6, get_VideoProcessingAlgorithm 7, put_VideoProcessingAlgorithm 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Transcoding
{
    /// <summary>
    /// Implements the projected interface's members by calling the native object's function table
    /// directly. The runtime routes casts here because of the
    /// DynamicInterfaceCastableImplementation attribute. The interface holds no state, so each
    /// member fetches the native pointer again.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTranscoder2 : global::Windows.Media.Transcoding.IMediaTranscoder2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> global::Windows.Media.Transcoding.IMediaTranscoder2.PrepareMediaStreamSourceTranscodeAsync(global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // Looks up the native pointer for this object as this projected interface; the slot
            // indexes used below are only valid for that pointer.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Transcoding.IMediaTranscoder2).TypeHandle).ThisPtr;
            IntPtr __source = default;
            IntPtr __destination = default;
            IntPtr __profile = default;
            IntPtr __retval = default;
            // Marshaling happens inside the try so that, if converting destination or profile
            // throws, the references already made for earlier arguments are still released by the
            // finally.
            try
            {
                __source = MarshalInterface<global::Windows.Media.Core.IMediaSource>.FromManaged(source);
                __destination = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(destination);
                __profile = MarshalInspectable<global::Windows.Media.MediaProperties.MediaEncodingProfile>.FromManaged(profile);
                // Reads the function table from the object's first word and calls entry 6, the
                // first after the three IUnknown and three IInspectable entries; a failing HRESULT
                // becomes an exception before any result is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __source, __destination, __profile, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases every pointer this call produced, including the returned operation
                // pointer that the caller owns under COM out-parameter rules, whether the call
                // succeeded or threw.
                MarshalInterface<global::Windows.Media.Core.IMediaSource>.DisposeAbi(__source);
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__destination);
                MarshalInspectable<object>.DisposeAbi(__profile);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm global::Windows.Media.Transcoding.IMediaTranscoder2.VideoProcessingAlgorithm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Transcoding.IMediaTranscoder2).TypeHandle).ThisPtr;
                global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm __retval = default;
                // The enum travels by value through a pointer to a local, so no reference is
                // created and the getter and setter need no try/finally cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Transcoding.IMediaTranscoder2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }
    }
}
