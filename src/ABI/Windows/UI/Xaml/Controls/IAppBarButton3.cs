/*
 * Calls a native IAppBarButton3: get_LabelPosition 6, put_LabelPosition 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IAppBarButton3 label-position property through a native get entry
    /// and a native set entry.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarButton3 : global::Windows.UI.Xaml.Controls.IAppBarButton3
    {
        /// <summary>
        /// Both accessors resolve this interface's native pointer on each call, rather than sharing
        /// a stored one.
        /// </summary>
        global::Windows.UI.Xaml.Controls.CommandBarLabelPosition global::Windows.UI.Xaml.Controls.IAppBarButton3.LabelPosition
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.CommandBarLabelPosition __retval = default;
                // The native side writes the enum's underlying integer into __retval, and it is
                // returned as read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarLabelPosition*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3).TypeHandle).ThisPtr;
                // The new position goes to the native side by value, with no range check on this
                // side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarLabelPosition, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
