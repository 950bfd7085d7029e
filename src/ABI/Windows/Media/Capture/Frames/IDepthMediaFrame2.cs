/*
 * Calls a native IDepthMediaFrame2: get_MaxReliableDepth 6, get_MinReliableDepth 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Implements both depth-range getters for run-time casts by calling adjacent native vtable
    /// slots.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDepthMediaFrame2 : global::Windows.Media.Capture.Frames.IDepthMediaFrame2
    {
        /// <summary>
        /// Passes the address of a local uint to slot 6. The value needs no marshaling and nothing
        /// has to be freed afterwards.
        /// </summary>
        uint global::Windows.Media.Capture.Frames.IDepthMediaFrame2.MaxReliableDepth
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame2).TypeHandle).ThisPtr;
                uint __retval = default;
                // A failing HRESULT throws here, so the default 0 is never returned as if it were
                // a real reading.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Same pattern as MaxReliableDepth, but through slot 7. Swapping the two indices would
        /// silently swap the two values.
        /// </summary>
        uint global::Windows.Media.Capture.Frames.IDepthMediaFrame2.MinReliableDepth
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame2).TypeHandle).ThisPtr;
                uint __retval = default;
                // Entry 7 of the vtable is the minimum getter, one after the maximum getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
