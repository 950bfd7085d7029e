/*
 * Calls a native INavigationViewItem2: get_SelectsOnInvoked 6, put_SelectsOnInvoked 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads and writes the SelectsOnInvoked flag of a native navigation item by calling slots 6
    /// and 7 of its function table, turning a failing HRESULT into an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewItem2 : global::Windows.UI.Xaml.Controls.INavigationViewItem2
    {
        bool global::Windows.UI.Xaml.Controls.INavigationViewItem2.SelectsOnInvoked
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The flag arrives as one byte, and any nonzero value becomes true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0 before passing the byte to slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
