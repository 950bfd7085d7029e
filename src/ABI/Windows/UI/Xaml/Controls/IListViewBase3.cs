/*
 * Calls a native IListViewBase3: get_ReorderMode 6, put_ReorderMode 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes the list view's reorder mode as a managed property by calling straight into the
    /// native object's function table. Each accessor fetches the native interface pointer, calls
    /// its slot and turns a failing HRESULT into an exception. The enum crosses the boundary as its
    /// own value with no conversion.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewBase3 : global::Windows.UI.Xaml.Controls.IListViewBase3
    {
        global::Windows.UI.Xaml.Controls.ListViewReorderMode global::Windows.UI.Xaml.Controls.IListViewBase3.ReorderMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.ListViewReorderMode __retval = default;
                // The first pointer-sized word of the native object is its vtable, and indexes
                // below 6 belong to IUnknown and IInspectable.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ListViewReorderMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ListViewReorderMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
