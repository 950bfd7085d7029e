/*
 * Calls a native IInkDrawingAttributes3: get_Kind 6, get_PencilProperties 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Dynamic-cast implementation that reads the attributes kind from vtable slot 6 and the pencil
    /// properties object from slot 7, both after the six IUnknown and IInspectable slots.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes3 : global::Windows.UI.Input.Inking.IInkDrawingAttributes3
    {
        global::Windows.UI.Input.Inking.InkDrawingAttributesKind global::Windows.UI.Input.Inking.IInkDrawingAttributes3.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes3).TypeHandle).ThisPtr;
                global::Windows.UI.Input.Inking.InkDrawingAttributesKind __retval = default;
                // The kind enum is filled in place through a typed out pointer, with no
                // conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.Inking.InkDrawingAttributesKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties global::Windows.UI.Input.Inking.IInkDrawingAttributes3.PencilProperties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes3).TypeHandle).ThisPtr;
                // Starts at zero so the finally block has a defined value to release even if the
                // native call never writes it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned pointer as a pencil properties object, after which the
                    // finally block releases the raw reference.
                    return MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on every path, including when the HRESULT check throws before any
                    // wrapping.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
