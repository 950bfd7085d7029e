/*
 * Calls a native ISpatialInteractionSourceLocation2: get_Orientation 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSourceLocation2 : global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2
    {
        /// <summary>
        /// Orientation is nullable, so the native getter hands back a pointer to a boxed reference
        /// object rather than the Quaternion itself.
        /// </summary>
        global::System.Numerics.Quaternion? global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2.Orientation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes the boxed reference pointer into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // ABI.System.Nullable reads the Quaternion out of that boxed reference to
                    // build the nullable result.
                    return global::ABI.System.Nullable<global::System.Numerics.Quaternion>.FromAbi(__retval);
                }
                finally
                {
                    // The boxed reference is released through the generic inspectable marshaler in
                    // every outcome, including when FromAbi throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
