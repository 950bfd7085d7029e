/*
 * Calls a native IFlipView2: get_UseTouchAnimationsForAllNavigation 6,
 * put_UseTouchAnimationsForAllNavigation 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IFlipView2.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFlipView2 : global::Windows.UI.Xaml.Controls.IFlipView2
    {
        /// <summary>
        /// The flag crosses as a byte. Writing sends exactly 1 or 0, and reading maps any nonzero
        /// byte to true, so 1 and 255 both read as true.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IFlipView2.UseTouchAnimationsForAllNavigation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IFlipView2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 writes into the local byte; a failing HRESULT throws before the
                // comparison.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IFlipView2).TypeHandle).ThisPtr;
                // Slot 7 gets the byte form of value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
