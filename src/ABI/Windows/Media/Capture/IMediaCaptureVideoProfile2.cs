/*
 * Calls a native IMediaCaptureVideoProfile2: get_FrameSourceInfos 6, get_Properties 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Dynamic-casting implementation for IMediaCaptureVideoProfile2, exposing the profile's frame
    /// source list and its property map as projected collections.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaCaptureVideoProfile2 : global::Windows.Media.Capture.IMediaCaptureVideoProfile2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> global::Windows.Media.Capture.IMediaCaptureVideoProfile2.FrameSourceInfos
        {
            get
            {
                // Each getter looks the interface pointer up again rather than caching it between
                // calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 returns a native read-only collection through the out pointer; a
                    // failure HRESULT throws first.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInterface turns the native collection pointer into a projected
                    // IReadOnlyList of MediaFrameSourceInfo.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>>.FromAbi(__retval);
                }
                finally
                {
                    // Released through the same MarshalInterface specialization that produced the
                    // wrapper, after the wrapper exists.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> global::Windows.Media.Capture.IMediaCaptureVideoProfile2.Properties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Keys are Guids and values come back as plain objects, so callers must cast
                    // each value to the type they expect.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
