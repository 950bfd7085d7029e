/*
 * Calls a native IPivot3: get_HeaderFocusVisualPlacement 6, put_HeaderFocusVisualPlacement 7,
 * get_IsHeaderItemsCarouselEnabled 8, put_IsHeaderItemsCarouselEnabled 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the IPivot3 properties for a WinRT object through its native vtable:
    /// HeaderFocusVisualPlacement at slots 6 and 7, and IsHeaderItemsCarouselEnabled at slots 8 and
    /// 9. Both are plain values, so nothing is marshalled or disposed, and each failing HRESULT
    /// throws.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivot3 : global::Windows.UI.Xaml.Controls.IPivot3
    {
        global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement global::Windows.UI.Xaml.Controls.IPivot3.HeaderFocusVisualPlacement
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement __retval = default;
                // The function pointer type uses the enum itself, so the native side writes
                // straight into __retval with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot3).TypeHandle).ThisPtr;
                // Passed by value with no range check, so any integer cast to the enum reaches
                // slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IPivot3.IsHeaderItemsCarouselEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // The native flag is one byte: a nonzero byte such as 1 reads as true, and only 0
                // reads as false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot3).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false to slot 9.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
