/*
 * Calls a native IMediaFrameReference2: get_AudioMediaFrame 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements AudioMediaFrame for run-time casts through native vtable slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameReference2 : global::Windows.Media.Capture.Frames.IMediaFrameReference2
    {
        global::Windows.Media.Capture.Frames.AudioMediaFrame global::Windows.Media.Capture.Frames.IMediaFrameReference2.AudioMediaFrame
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReference2).TypeHandle).ThisPtr;
                // Kept at zero until the call fills it, so that the finally block always has a
                // defined pointer to release.
                IntPtr __retval = default;
                try
                {
                    // The getter writes an inspectable pointer to the frame, and a failing HRESULT
                    // throws before any wrapping.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the pointer as the projected AudioMediaFrame class.
                    return MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw pointer on both paths; the managed object built by FromAbi
                    // is what the caller receives.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
