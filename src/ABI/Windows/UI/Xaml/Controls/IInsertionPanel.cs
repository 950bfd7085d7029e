/*
 * Calls a native IInsertionPanel: GetInsertionIndexes 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Calls GetInsertionIndexes with the Point by value and two stack ints as out pointers. The
    /// ints are copied to the out parameters only if the HRESULT check does not throw.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInsertionPanel : global::Windows.UI.Xaml.Controls.IInsertionPanel
    {
        void global::Windows.UI.Xaml.Controls.IInsertionPanel.GetInsertionIndexes(global::Windows.Foundation.Point arg0, out int arg1, out int arg2)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel).TypeHandle).ThisPtr;
            int __arg1 = default;
            int __arg2 = default;
            // Point is a blittable struct, so it goes by value with no conversion.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, int*, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, arg0, &__arg1, &__arg2));
            // These copies run only after the check passes. On failure the exception leaves the
            // method before the out parameters are written.
            arg1 = __arg1;
            arg2 = __arg2;
        }
    }
}
