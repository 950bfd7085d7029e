/*
 * Calls a native IRichTextBlock4: get_TextDecorations 6, put_TextDecorations 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRichTextBlock4 on a dynamically cast native object. Its
    /// TextDecorations property is read and written through native vtable slots, and failures are
    /// raised as exceptions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlock4 : global::Windows.UI.Xaml.Controls.IRichTextBlock4
    {
        global::Windows.UI.Text.TextDecorations global::Windows.UI.Xaml.Controls.IRichTextBlock4.TextDecorations
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock4).TypeHandle).ThisPtr;
                global::Windows.UI.Text.TextDecorations __retval = default;
                // TextDecorations is an enum, so it is read through a pointer as is, with no
                // conversion. Any value the native side writes, including combined bits, arrives
                // unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.TextDecorations*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock4).TypeHandle).ThisPtr;
                // The setter sends the enum by value without checking it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.TextDecorations, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
