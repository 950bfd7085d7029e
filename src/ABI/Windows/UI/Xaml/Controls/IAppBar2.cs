/*
 * Calls a native IAppBar2: get_ClosedDisplayMode 6, put_ClosedDisplayMode 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IAppBar2 property through two native table entries: one reads the
    /// value and one writes it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBar2 : global::Windows.UI.Xaml.Controls.IAppBar2
    {
        /// <summary>
        /// Each access resolves this interface's native pointer first, so the getter and the setter
        /// work independently.
        /// </summary>
        global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode global::Windows.UI.Xaml.Controls.IAppBar2.ClosedDisplayMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBar2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode __retval = default;
                // The native getter writes the enum's underlying integer into __retval through a
                // typed pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBar2).TypeHandle).ThisPtr;
                // The setter passes the enum by value, and a failing HRESULT is thrown before it
                // returns.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
