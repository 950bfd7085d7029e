/*
 * Calls a native IMediaFrameSourceInfo3: GetRelativePanel 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements GetRelativePanel for run-time casts. It marshals the region argument in, and
    /// reads the enum result straight back out.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaFrameSourceInfo3 : global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3
    {
        /// <summary>
        /// Passes the display region to slot 6 as an inspectable pointer, and receives the panel
        /// value by pointer.
        /// </summary>
        global::Windows.Devices.Enumeration.Panel global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3.GetRelativePanel(global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3).TypeHandle).ThisPtr;
            // Starts at zero so that the finally block can release it even if converting the
            // argument throws.
            IntPtr __displayRegion = default;
            // Panel is an enum, so the result is written into this local variable directly and
            // needs no unmarshaling.
            global::Windows.Devices.Enumeration.Panel __retval = default;
            try
            {
                // Obtains a native pointer for the managed DisplayRegion before the call. The
                // finally block owns that pointer from here on.
                __displayRegion = MarshalInspectable<global::Windows.UI.WindowManagement.DisplayRegion>.FromManaged(displayRegion);
                // The argument order is this pointer, region pointer, then the address of the
                // result. A failing HRESULT throws and skips the return.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Devices.Enumeration.Panel*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __displayRegion, &__retval));
                return __retval;
            }
            finally
            {
                // Releases the argument pointer created above. Nothing returned by the call needs
                // cleanup, because the result is a plain enum.
                MarshalInspectable<object>.DisposeAbi(__displayRegion);
            }
        }
    }
}
