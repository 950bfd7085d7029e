/*
 * Calls a native IHyperlink2: get_UnderlineStyle 6, put_UnderlineStyle 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Implements the projected IHyperlink2 property through the native vtable; UnderlineStyle is
    /// an enum passed by value, so neither accessor marshals or cleans up anything.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHyperlink2 : global::Windows.UI.Xaml.Documents.IHyperlink2
    {
        global::Windows.UI.Xaml.Documents.UnderlineStyle global::Windows.UI.Xaml.Documents.IHyperlink2.UnderlineStyle
        {
            get
            {
                // Fetches the IHyperlink2 pointer on each access; the slot indexes apply to that
                // interface's vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Documents.UnderlineStyle __retval = default;
                // Native code writes the style into __retval; a failing HRESULT throws before it
                // is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Documents.UnderlineStyle*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink2).TypeHandle).ThisPtr;
                // The setter passes the enum as is and throws on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Documents.UnderlineStyle, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
