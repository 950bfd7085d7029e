/*
 * Calls a native IListViewBase6: PrepareConnectedAnimation 6, TryStartConnectedAnimationAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Prepares and starts connected animations on the list view. It marshals managed arguments
    /// into native handles, calls the vtable slot and wraps the result. Both methods take three
    /// arguments, the middle one an arbitrary object marshaled as an inspectable. Every native
    /// handle, the returned one included, is released in a finally block whether or not the call
    /// succeeds.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewBase6 : global::Windows.UI.Xaml.Controls.IListViewBase6
    {
        global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation global::Windows.UI.Xaml.Controls.IListViewBase6.PrepareConnectedAnimation(string arg0, object arg1, string arg2)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase6).TypeHandle).ThisPtr;
            // All four handles start as default. If marshaling throws partway, say on arg1, the
            // finally block disposes arg0's handle and passes default for the rest.
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __arg2 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalString.FromManaged(arg0);
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                __arg2 = MarshalString.FromManaged(arg2);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1, __arg2, &__retval));
                // The wrapper is built before __retval is released below.
                return MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalString.DisposeAbi(__arg2);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation wrapped as IAsyncOperation&lt;bool&gt;; the
        /// method itself does not wait for the animation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Xaml.Controls.IListViewBase6.TryStartConnectedAnimationAsync(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation arg0, object arg1, string arg2)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase6).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __arg2 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.FromManaged(arg0);
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                __arg2 = MarshalString.FromManaged(arg2);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __arg0, __arg1, __arg2, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalString.DisposeAbi(__arg2);
                // Releases only the reference held in __retval; the wrapper returned above was
                // created from it before this runs.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
