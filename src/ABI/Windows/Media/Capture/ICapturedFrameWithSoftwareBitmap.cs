/*
 * Calls a native ICapturedFrameWithSoftwareBitmap: get_SoftwareBitmap 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Dynamic-casting implementation whose single getter fetches the frame's SoftwareBitmap
    /// through the native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICapturedFrameWithSoftwareBitmap : global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap
    {
        global::Windows.Graphics.Imaging.SoftwareBitmap global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap.SoftwareBitmap
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is this interface's first method; a failure HRESULT throws before the
                    // zero-initialized out pointer is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the returned pointer in a managed SoftwareBitmap; the finally then
                    // drops the reference the call handed over.
                    return MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
