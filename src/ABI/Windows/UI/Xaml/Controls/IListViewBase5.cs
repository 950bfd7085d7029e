/*
 * Calls a native IListViewBase5: IsDragSource 6, get_SingleSelectionFollowsFocus 7,
 * put_SingleSelectionFollowsFocus 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reports whether the list view is a drag source, and reads or writes whether single selection
    /// follows focus, each by a direct call into the native vtable. All three members pass booleans
    /// as a single byte and raise an exception for any failing HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewBase5 : global::Windows.UI.Xaml.Controls.IListViewBase5
    {
        /// <summary>
        /// This is a method rather than a property, and each call queries the native object again.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IListViewBase5.IsDragSource()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5).TypeHandle).ThisPtr;
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval != 0;
        }

        bool global::Windows.UI.Xaml.Controls.IListViewBase5.SingleSelectionFollowsFocus
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5).TypeHandle).ThisPtr;
                // True goes out as 1 and false as 0; on reads, any nonzero byte counts as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
