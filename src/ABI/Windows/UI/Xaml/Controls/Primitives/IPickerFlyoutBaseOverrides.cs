/*
 * Calls a native IPickerFlyoutBaseOverrides: OnConfirmed 6, ShouldShowConfirmationButtons 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPickerFlyoutBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides
    {
        void global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.OnConfirmed()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        bool global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.ShouldShowConfirmationButtons()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides).TypeHandle).ThisPtr;
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
            return __retval != 0;
        }
    }
}
