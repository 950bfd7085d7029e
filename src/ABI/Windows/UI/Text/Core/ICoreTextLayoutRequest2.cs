/*
 * Calls a native ICoreTextLayoutRequest2: get_LayoutBoundsVisualPixels 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Read-only projection of LayoutBoundsVisualPixels, implemented through vtable slot 6 of the
    /// native interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreTextLayoutRequest2 : global::Windows.UI.Text.Core.ICoreTextLayoutRequest2
    {
        global::Windows.UI.Text.Core.CoreTextLayoutBounds global::Windows.UI.Text.Core.ICoreTextLayoutRequest2.LayoutBoundsVisualPixels
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a native object pointer into __retval; a failing HRESULT is
                    // thrown as an exception.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The pointer is wrapped as a managed CoreTextLayoutBounds, then the finally
                    // releases the raw reference whether wrapping succeeded or not.
                    return MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
