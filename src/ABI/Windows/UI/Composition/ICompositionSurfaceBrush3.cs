/*
 * Calls a native ICompositionSurfaceBrush3: get_SnapToPixels 6, put_SnapToPixels 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionSurfaceBrush3 : global::Windows.UI.Composition.ICompositionSurfaceBrush3
    {
        /// <summary>
        /// The native ABI carries the flag as a single byte, so the getter and setter convert
        /// between bool and byte on each call.
        /// </summary>
        bool global::Windows.UI.Composition.ICompositionSurfaceBrush3.SnapToPixels
        {
            get
            {
                // The interface pointer is fetched per access, so the getter and setter do not
                // depend on each other being called first.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte means true; for example a native 1 or 255 both read as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3).TypeHandle).ThisPtr;
                // Writes exactly 1 for true and 0 for false, so the native side only ever receives
                // those two values.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
