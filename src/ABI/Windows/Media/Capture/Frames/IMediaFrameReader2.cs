/*
 * Calls a native IMediaFrameReader2: get_AcquisitionMode 6, put_AcquisitionMode 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements the AcquisitionMode property for run-time casts using the native getter and
    /// setter slots.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameReader2 : global::Windows.Media.Capture.Frames.IMediaFrameReader2
    {
        /// <summary>
        /// The enum is blittable, so the getter passes its address and the setter passes it by
        /// value. Neither direction needs marshaling or cleanup.
        /// </summary>
        global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode global::Windows.Media.Capture.Frames.IMediaFrameReader2.AcquisitionMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReader2).TypeHandle).ThisPtr;
                global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode __retval = default;
                // Slot 6 is the getter. The mode is written straight into the local variable, and
                // a failing HRESULT throws before it is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            // Slot 7, right after the getter, takes the new mode by value. A value the native side
            // rejects surfaces as an exception from the returned HRESULT.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReader2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
