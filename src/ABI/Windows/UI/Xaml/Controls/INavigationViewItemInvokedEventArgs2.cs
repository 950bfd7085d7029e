/*
 * Calls a native INavigationViewItemInvokedEventArgs2: get_InvokedItemContainer 6,
 * get_RecommendedNavigationTransitionInfo 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Gives managed handlers the invoked item container and the recommended transition of a native
    /// item-invoked event argument. Each getter fetches the raw interface pointer, calls its slot
    /// and throws on a failing HRESULT. It then wraps the returned reference in a managed object
    /// and releases the native reference in a finally block. Both properties are read-only and
    /// independent of each other.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewItemInvokedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2
    {
        global::Windows.UI.Xaml.Controls.NavigationViewItemBase global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2.InvokedItemContainer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes an owned reference into __retval; if the HRESULT is a failure,
                    // the exception skips FromAbi, but the finally still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out reference whether or not the managed NavigationViewItemBase
                    // was built.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2.RecommendedNavigationTransitionInfo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Same sequence at slot 7, with the wrapper typed as NavigationTransitionInfo.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
