/*
 * Calls a native IRichTextBlockOverflow2: get_MaxLines 6, put_MaxLines 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRichTextBlockOverflow2 on a dynamically cast native object,
    /// mapping its MaxLines property onto two native vtable slots and turning failing HRESULTs into
    /// exceptions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockOverflow2 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2
    {
        int global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2.MaxLines
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2).TypeHandle).ThisPtr;
                int __retval = default;
                // The getter lets native code fill a local int through its address and returns it
                // only after the HRESULT check passes.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2).TypeHandle).ThisPtr;
                // The setter passes the int as is, with no range check on this side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
