/*
 * Implements the nullable LiveSeekableRange property for WinRT-backed stream sources. The setter
 * boxes the MseTimeRange struct into a native reference object, and the getter unboxes its result.
 * Each object pointer is released in a finally.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMseStreamSource2 : global::Windows.Media.Core.IMseStreamSource2
    {
        /// <summary>LiveSeekableRange: slot 6, set at slot 7.</summary>
        unsafe global::System.Nullable<global::Windows.Media.Core.MseTimeRange> global::Windows.Media.Core.IMseStreamSource2.LiveSeekableRange
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMseStreamSource2).TypeHandle).ThisPtr;
                // Receives an object pointer rather than an inline MseTimeRange, because the
                // optional struct crosses the ABI boxed.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // ABI.System.Nullable converts the boxed range back into an MseTimeRange?
                    // after the HRESULT has been checked.
                    return global::ABI.System.Nullable<global::Windows.Media.Core.MseTimeRange>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMseStreamSource2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxing happens inside the try so the finally releases the created object
                    // whether the setter succeeds or fails.
                    __value = global::ABI.System.Nullable<global::Windows.Media.Core.MseTimeRange>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

    }
}
