/*
 * Calls a native ISpatialInteractionDetectedEventArgs2: get_InteractionSource 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Implements the second detected-event-args interface over its own native pointer, with its
    /// one getter at the first slot after IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionDetectedEventArgs2 : global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2
    {
        /// <summary>
        /// Reads the interaction source as an inspectable pointer and converts it to a managed
        /// SpatialInteractionSource. The native pointer is disposed in finally whether the call
        /// succeeds or throws.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSource global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2.InteractionSource
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
