/*
 * Calls a native IInkDrawingAttributes5: get_ModelerAttributes 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Dynamic-cast implementation with a single getter that fetches the modeler attributes object
    /// from vtable slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes5 : global::Windows.UI.Input.Inking.IInkDrawingAttributes5
    {
        global::Windows.UI.Input.Inking.InkModelerAttributes global::Windows.UI.Input.Inking.IInkDrawingAttributes5.ModelerAttributes
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes5).TypeHandle).ThisPtr;
                // Zero-initialized so the finally block always has a defined value to release.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the native pointer as a projected modeler attributes object.
                    return MarshalInspectable<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw reference on every path, whether after wrapping or after a
                    // thrown HRESULT.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
