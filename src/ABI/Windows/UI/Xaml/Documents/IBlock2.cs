/*
 * Calls a native IBlock2: get_HorizontalTextAlignment 6, put_HorizontalTextAlignment 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Implements the projected IBlock2 property by calling the native vtable directly; the
    /// TextAlignment enum crosses by value, so no marshaling or cleanup is needed.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBlock2 : global::Windows.UI.Xaml.Documents.IBlock2
    {
        global::Windows.UI.Xaml.TextAlignment global::Windows.UI.Xaml.Documents.IBlock2.HorizontalTextAlignment
        {
            get
            {
                // Re-fetches the IBlock2 interface pointer on each access; the slot indexes below
                // apply to its vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IBlock2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.TextAlignment __retval = default;
                // Native code writes the alignment through __retval's address; a failing HRESULT
                // throws instead of returning it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextAlignment*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IBlock2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextAlignment, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
