/*
 * Calls a native ITextDocument4: SetMath 6, GetMath 7, SetMathMode 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Implements three methods on the native vtable in slot order: SetMath 6, GetMath 7,
    /// SetMathMode 8.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextDocument4 : global::Windows.UI.Text.ITextDocument4
    {
        void global::Windows.UI.Text.ITextDocument4.SetMath(string value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument4).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Marshaled inside the try so the finally frees the native string even if slot 6
                // fails.
                __value = MarshalString.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                // Releases the native string made from value once the call is over.
                MarshalString.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Text.ITextDocument4.GetMath(out string value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument4).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Slot 7 writes a native string into __value; a failing HRESULT throws, so value
                // is assigned only after a successful call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__value));
                // The native string is copied into a managed string here, and the finally then
                // frees the native one.
                value = MarshalString.FromAbi(__value);
            }
            finally
            {
                MarshalString.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Text.ITextDocument4.SetMathMode(global::Windows.UI.Text.RichEditMathMode mode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument4).TypeHandle).ThisPtr;
            // The mode enum is passed by value to slot 8 with no marshaling or cleanup.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.RichEditMathMode, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, mode));
        }
    }
}
