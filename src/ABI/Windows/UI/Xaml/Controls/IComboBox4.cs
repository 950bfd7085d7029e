/*
 * Calls a native IComboBox4: get_SelectionChangedTrigger 6, put_SelectionChangedTrigger 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBox4 : global::Windows.UI.Xaml.Controls.IComboBox4
    {
        global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger global::Windows.UI.Xaml.Controls.IComboBox4.SelectionChangedTrigger
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger __retval = default;
                // Reads the enum directly through slot 6, with no marshaling or cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Only reached if the native call succeeded, because a failure is thrown by the
                // line above.
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox4).TypeHandle).ThisPtr;
                // Slot 7 receives the enum value unchanged. A failure is rethrown as a managed
                // exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
