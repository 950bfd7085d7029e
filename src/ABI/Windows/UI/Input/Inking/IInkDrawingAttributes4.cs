/*
 * Calls a native IInkDrawingAttributes4: get_IgnoreTilt 6, put_IgnoreTilt 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Dynamic-cast implementation of one read-write flag, with the getter on vtable slot 6 and the
    /// setter on slot 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes4 : global::Windows.UI.Input.Inking.IInkDrawingAttributes4
    {
        bool global::Windows.UI.Input.Inking.IInkDrawingAttributes4.IgnoreTilt
        {
            get
            {
                // Each accessor looks up this interface's native pointer anew from the wrapping
                // object.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte from the native getter reads as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes4).TypeHandle).ThisPtr;
                // The flag is sent as one byte, 1 for true and 0 for false, and a failing HRESULT
                // throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
