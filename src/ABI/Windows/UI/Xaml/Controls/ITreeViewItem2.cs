/*
 * Calls a native ITreeViewItem2: get_HasUnrealizedChildren 6, put_HasUnrealizedChildren 7,
 * get_ItemsSource 8, put_ItemsSource 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards two properties to the native item: a byte-encoded flag at slots 6 and 7, and an
    /// object-typed ItemsSource at slots 8 and 9.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITreeViewItem2 : global::Windows.UI.Xaml.Controls.ITreeViewItem2
    {
        /// <summary>
        /// Read and written directly on the native item each time, and the managed side keeps no
        /// copy that could drift from it.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ITreeViewItem2.HasUnrealizedChildren
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Reads one byte from slot 6: a stored 1 gives true and a stored 0 gives false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2).TypeHandle).ThisPtr;
                // Writes 1 for true and 0 for false through slot 7, and no other byte values are
                // sent.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This per-item ItemsSource is separate from the tree view's own ItemsSource, which
        /// ITreeView2 reaches at slots 27 and 28 of a different interface.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.ITreeViewItem2.ItemsSource
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Slot 8 hands back a pointer, which is turned into a managed object before
                    // the finally releases it.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Marshaled inside try, so the finally releases the created reference even if
                    // slot 9 reports failure.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
