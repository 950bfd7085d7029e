/*
 * Calls a native ICapturedFrame2: get_BitmapProperties 6, get_ControlValues 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Implementation that .NET dynamic interface casting attaches when a WinRT object is cast to
    /// ICapturedFrame2; both getters call the native vtable directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICapturedFrame2 : global::Windows.Media.Capture.ICapturedFrame2
    {
        global::Windows.Graphics.Imaging.BitmapPropertySet global::Windows.Media.Capture.ICapturedFrame2.BitmapProperties
        {
            get
            {
                // Fetches the native pointer the wrapped object holds for ICapturedFrame2; a
                // pointer for another interface would lead to the wrong vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrame2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Reads the vtable from the object's first word and calls the entry as a
                    // stdcall function taking the object and an out pointer; a failure HRESULT
                    // throws before anything is marshaled.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and throw, releasing the reference the out pointer
                    // carried once FromAbi has built the managed wrapper.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Media.Capture.CapturedFrameControlValues global::Windows.Media.Capture.ICapturedFrame2.ControlValues
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrame2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Media.Capture.CapturedFrameControlValues>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
