/*
 * Calls a native IPopup2: get_LightDismissOverlayMode 6, put_LightDismissOverlayMode 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Reads and writes the popup's light-dismiss overlay mode on the native object. Each accessor
    /// fetches this interface's native pointer, calls slot 6 or 7 and throws on a failing HRESULT,
    /// with the enum carried as a plain int.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPopup2 : global::Windows.UI.Xaml.Controls.Primitives.IPopup2
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode global::Windows.UI.Xaml.Controls.Primitives.IPopup2.LightDismissOverlayMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup2).TypeHandle).ThisPtr;
                int __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The cast does no range check, so a number the enum doesn't name comes back
                // unchanged.
                return (global::Windows.UI.Xaml.Controls.LightDismissOverlayMode)__retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (int)value));
            }
        }
    }
}
