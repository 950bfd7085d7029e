/*
 * Calls a native IAdvancedCapturedPhoto2: get_FrameBoundsRelativeToReferencePhoto 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Implements FrameBoundsRelativeToReferencePhoto for run-time casts by reading a boxed Rect
    /// from slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdvancedCapturedPhoto2 : global::Windows.Media.Capture.IAdvancedCapturedPhoto2
    {
        /// <summary>
        /// The native getter returns an optional Rect as a reference pointer, not as the struct
        /// itself, which is why cleanup is required.
        /// </summary>
        global::System.Nullable<global::Windows.Foundation.Rect> global::Windows.Media.Capture.IAdvancedCapturedPhoto2.FrameBoundsRelativeToReferencePhoto
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Writes the reference pointer into __retval, and a failing HRESULT throws
                    // before anything is unboxed.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unboxes the reference, so a null pointer becomes a Nullable without a value,
                    // and otherwise the Rect it holds.
                    return MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw reference pointer on both paths, once the Rect has been
                    // copied out by FromAbi.
                    MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
