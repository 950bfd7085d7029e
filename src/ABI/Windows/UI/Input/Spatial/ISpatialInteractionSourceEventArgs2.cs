/*
 * Calls a native ISpatialInteractionSourceEventArgs2: get_PressKind 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSourceEventArgs2 : global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2
    {
        /// <summary>
        /// The press kind is a plain enum, so it crosses the boundary by value and needs no
        /// marshaling or cleanup.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionPressKind global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2.PressKind
        {
            get
            {
                // The pointer is fetched for ISpatialInteractionSourceEventArgs2 specifically,
                // since slot 6 only means PressKind on that interface's vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2).TypeHandle).ThisPtr;
                global::Windows.UI.Input.Spatial.SpatialInteractionPressKind __retval = default;
                // Slot 6 writes the enum directly into __retval. A failing HRESULT becomes a
                // thrown exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.Spatial.SpatialInteractionPressKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
