/*
 * Calls a native IGraphicsCaptureSession2: get_IsCursorCaptureEnabled 6, put_IsCursorCaptureEnabled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// Default implementation for dynamic interface casting. It has no shared helper, so each
    /// accessor looks up the native reference by itself.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGraphicsCaptureSession2 : global::Windows.Graphics.Capture.IGraphicsCaptureSession2
    {
        bool global::Windows.Graphics.Capture.IGraphicsCaptureSession2.IsCursorCaptureEnabled
        {
            get
            {
                // The native reference is looked up fresh on every read, so no pointer is held
                // between calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte means cursor capture is on.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession2).TypeHandle).ThisPtr;
                // true goes out as byte 1 and false as byte 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
