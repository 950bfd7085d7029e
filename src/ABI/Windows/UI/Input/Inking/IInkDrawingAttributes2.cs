/*
 * Calls a native IInkDrawingAttributes2: get_PenTipTransform 6, put_PenTipTransform 7,
 * get_DrawAsHighlighter 8, put_DrawAsHighlighter 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Dynamic-cast implementation whose two read-write properties map to getter and setter pairs
    /// on adjacent vtable slots: 6 and 7 for the pen tip transform, and 8 and 9 for the highlighter
    /// flag. Every accessor resolves this interface's native pointer afresh and throws on a failing
    /// HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkDrawingAttributes2 : global::Windows.UI.Input.Inking.IInkDrawingAttributes2
    {
        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkDrawingAttributes2.PenTipTransform
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes2).TypeHandle).ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                // Matrix3x2 is blittable, so the native getter writes all six floats straight into
                // the local.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes2).TypeHandle).ThisPtr;
                // The setter passes the matrix by value rather than by pointer, and a failing
                // HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        bool global::Windows.UI.Input.Inking.IInkDrawingAttributes2.DrawAsHighlighter
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte from slot 8 counts as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes2).TypeHandle).ThisPtr;
                // Booleans cross as a single byte: the setter sends 1 for true and 0 for false,
                // while the getter accepts any nonzero byte as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
