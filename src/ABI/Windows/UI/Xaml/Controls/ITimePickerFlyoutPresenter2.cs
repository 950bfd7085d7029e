/*
 * Calls a native ITimePickerFlyoutPresenter2: get_IsDefaultShadowEnabled 6,
 * put_IsDefaultShadowEnabled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Backs the public ITimePickerFlyoutPresenter2 on native-backed objects through dynamic
    /// interface casting, and both accessors call straight into the native vtable with no managed
    /// copy of the flag.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimePickerFlyoutPresenter2 : global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2
    {
        bool global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2.IsDefaultShadowEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The getter uses slot 6. If the call fails, ThrowExceptionForHR throws before the
                // default byte could reach the caller.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2).TypeHandle).ThisPtr;
                // The setter uses slot 7 and encodes the bool as exactly 1 or 0, so true crosses
                // as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
