/*
 * Calls a native IMediaFrameSourceController3: get_AudioDeviceController 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements AudioDeviceController for run-time casts by calling slot 6 and wrapping the
    /// returned runtime object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameSourceController3 : global::Windows.Media.Capture.Frames.IMediaFrameSourceController3
    {
        global::Windows.Media.Devices.AudioDeviceController global::Windows.Media.Capture.Frames.IMediaFrameSourceController3.AudioDeviceController
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController3).TypeHandle).ThisPtr;
                // Zero until slot 6 writes a pointer, which makes the cleanup in finally valid on
                // every path.
                IntPtr __retval = default;
                try
                {
                    // The getter writes an inspectable pointer to the controller. A failing
                    // HRESULT throws here.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the projected AudioDeviceController class from that pointer.
                    return MarshalInspectable<global::Windows.Media.Devices.AudioDeviceController>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw pointer through the object marshaler, after success or
                    // failure alike.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
