/*
 * Calls a native IComboBox3: get_IsTextSearchEnabled 6, put_IsTextSearchEnabled 7,
 * get_LightDismissOverlayMode 8, put_LightDismissOverlayMode 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBox3 : global::Windows.UI.Xaml.Controls.IComboBox3
    {
        bool global::Windows.UI.Xaml.Controls.IComboBox3.IsTextSearchEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox3).TypeHandle).ThisPtr;
                // The native bool is a single byte, so it is read into a byte rather than into a
                // managed bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true. For example, 1 or 2 both give true, and only 0
                // gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox3).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false through slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode global::Windows.UI.Xaml.Controls.IComboBox3.LightDismissOverlayMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.LightDismissOverlayMode __retval = default;
                // LightDismissOverlayMode uses slots 8 and 9, after the two IsTextSearchEnabled
                // slots. The enum needs no marshaling.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox3).TypeHandle).ThisPtr;
                // Slot 9 takes the enum by value. A failing HRESULT becomes an exception, and
                // nothing needs releasing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
