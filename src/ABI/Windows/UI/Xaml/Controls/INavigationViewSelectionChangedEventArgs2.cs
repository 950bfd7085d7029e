/*
 * Calls a native INavigationViewSelectionChangedEventArgs2:
 * get_RecommendedNavigationTransitionInfo 6, get_SelectedItemContainer 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Gives managed handlers the recommended transition and the selected item container of a
    /// native selection-changed event argument. Note that the slot order is the reverse of the
    /// item-invoked arguments: the transition is at slot 6 and the container at slot 7. Each getter
    /// calls its slot, throws on a failing HRESULT, wraps the returned reference and releases the
    /// native reference in a finally block.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewSelectionChangedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2
    {
        global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2.RecommendedNavigationTransitionInfo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The transition info comes from slot 6 here, not 7; moving this index would
                    // return the container's pointer wrapped as the wrong type.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native out reference after the wrapper is built, or after a
                    // failure.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.UI.Xaml.Controls.NavigationViewItemBase global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2.SelectedItemContainer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 yields the container; a failing HRESULT throws before FromAbi runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromAbi(__retval);
                }
                finally
                {
                    // Always runs, so the reference written by slot 7 is not leaked.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
