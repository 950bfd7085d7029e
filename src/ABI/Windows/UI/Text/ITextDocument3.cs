/*
 * Calls a native ITextDocument3: ClearUndoRedoHistory 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextDocument3 : global::Windows.UI.Text.ITextDocument3
    {
        void global::Windows.UI.Text.ITextDocument3.ClearUndoRedoHistory()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument3).TypeHandle).ThisPtr;
            // Passes only thisPtr through slot 6 and returns nothing; a failing HRESULT is raised
            // as an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
