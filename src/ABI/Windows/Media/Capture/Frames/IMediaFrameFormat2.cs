/*
 * Calls a native IMediaFrameFormat2: get_AudioEncodingProperties 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements AudioEncodingProperties for run-time casts by calling vtable slot 6 and wrapping
    /// the returned object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameFormat2 : global::Windows.Media.Capture.Frames.IMediaFrameFormat2
    {
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Capture.Frames.IMediaFrameFormat2.AudioEncodingProperties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameFormat2).TypeHandle).ThisPtr;
                // Zero until the call writes a pointer, so the finally block can dispose it on
                // every path.
                IntPtr __retval = default;
                try
                {
                    // The getter writes an IInspectable pointer for the properties object into
                    // __retval. A failing HRESULT throws first.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the projected AudioEncodingProperties class from the returned
                    // pointer.
                    return MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw pointer through the object marshaler, both after a
                    // successful return and after a throw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
