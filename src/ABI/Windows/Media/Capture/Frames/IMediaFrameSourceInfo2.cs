/*
 * Calls a native IMediaFrameSourceInfo2: get_ProfileId 6, get_VideoProfileMediaDescription 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements ProfileId and VideoProfileMediaDescription for run-time casts. Both use the same
    /// pattern: call a native getter, wrap the returned pointer, then release that pointer in
    /// finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameSourceInfo2 : global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2
    {
        /// <summary>
        /// Reads the profile id from slot 6 as a native string handle.
        /// </summary>
        string global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2.ProfileId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2).TypeHandle).ThisPtr;
                // Zero until the getter writes a handle, so the handle can be disposed
                // unconditionally.
                IntPtr __retval = default;
                try
                {
                    // The getter writes a string handle into __retval. A failing HRESULT throws
                    // before any conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the native string handle into a managed string for the caller.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the native string handle after it has been read, and also when the
                    // call throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Reads the list of video profile descriptions from slot 7, one entry after ProfileId.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2.VideoProfileMediaDescription
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 writes an interface pointer for the collection, and a failing HRESULT
                    // throws before it is wrapped.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the native collection pointer as a managed read-only list of profile
                    // descriptions.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw collection pointer on both paths, once FromAbi has produced
                    // the managed list.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
