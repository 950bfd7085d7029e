/*
 * Calls a native IRichTextBlock3: get_IsTextScaleFactorEnabled 6, put_IsTextScaleFactorEnabled
 * 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRichTextBlock3 on a dynamically cast native object, so its one
    /// boolean property is read and written straight through the native vtable with HRESULT
    /// checking.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlock3 : global::Windows.UI.Xaml.Controls.IRichTextBlock3
    {
        bool global::Windows.UI.Xaml.Controls.IRichTextBlock3.IsTextScaleFactorEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The byte result maps to bool by testing for nonzero.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock3).TypeHandle).ThisPtr;
                // The setter narrows the bool to byte 1 or 0 before the stdcall, matching the
                // one-byte bool of the native signature.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
