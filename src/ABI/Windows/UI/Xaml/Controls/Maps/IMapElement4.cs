/*
 * Calls a native IMapElement4: get_IsEnabled 6, put_IsEnabled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Forwards IsEnabled to the native element, converting between bool and the one-byte WinRT
    /// boolean on slots 6 and 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapElement4 : global::Windows.UI.Xaml.Controls.Maps.IMapElement4
    {
        bool global::Windows.UI.Xaml.Controls.Maps.IMapElement4.IsEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4).TypeHandle).ThisPtr;
                // The native side writes a single byte, not a managed bool, so the result is read
                // into a byte and converted afterwards.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so a native value of 2 still yields true; only 0
                // yields false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4).TypeHandle).ThisPtr;
                // The setter sends exactly 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
