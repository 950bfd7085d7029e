/*
 * Calls a native INavigationView3: get_ContentOverlay 6, put_ContentOverlay 7, get_IsPaneVisible
 * 8, put_IsPaneVisible 9, get_OverflowLabelMode 10, put_OverflowLabelMode 11,
 * get_PaneCustomContent 12, put_PaneCustomContent 13, get_PaneDisplayMode 14,
 * put_PaneDisplayMode 15, get_PaneHeader 16, put_PaneHeader 17, get_SelectionFollowsFocus 18,
 * put_SelectionFollowsFocus 19, get_ShoulderNavigationEnabled 20, put_ShoulderNavigationEnabled
 * 21, get_TemplateSettings 22.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets managed code read and write a NavigationView's pane, overlay, header and navigation
    /// settings by calling the native INavigationView3 function table directly. Every accessor
    /// first fetches this object's raw interface pointer. It then picks a fixed slot from the
    /// table, calls it with the stdcall convention and turns a failing HRESULT into an exception.
    /// Element-valued properties pass COM references through MarshalInspectable and release the
    /// temporary reference in a finally block, while booleans cross as one byte and enums cross as
    /// their own value. The accessors share no state beyond the object reference and need no call
    /// order.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationView3 : global::Windows.UI.Xaml.Controls.INavigationView3
    {
        /// <summary>
        /// Reading and writing use separate slots, 6 and 7, so a read never depends on an earlier
        /// write through this wrapper.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.INavigationView3.ContentOverlay
        {
            get
            {
                // GetObjectReferenceForType returns the reference this projected object holds for
                // the native interface, and ThisPtr is the raw pointer whose first word is the
                // function table; it is looked up again on every call rather than cached.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                // Starts at zero so that, if the native call fails before writing anything, the
                // finally block receives zero rather than an unassigned value.
                IntPtr __retval = default;
                try
                {
                    // *(IntPtr**)thisPtr reads the table address and [6] picks the seventh entry,
                    // because entries 0 to 5 belong to IUnknown and IInspectable; a failing
                    // HRESULT throws here, so FromAbi below runs only after a successful call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed UIElement is built from __retval before the finally block runs,
                    // so the wrapper exists before the native out reference is released.
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the native getter wrote into __retval, whether
                    // FromAbi returned or threw, so the out reference is not leaked.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged produces a native pointer for value that this setter owns only
                    // for the duration of the call.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    // The pointer is passed by value to slot 7; under COM rules the callee takes
                    // its own reference if it keeps the element, because the finally below drops
                    // this one immediately.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Runs even if FromManaged or the native call throws, so the temporary pointer
                    // made for the call is always released.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        bool global::Windows.UI.Xaml.Controls.INavigationView3.IsPaneVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                // A WinRT Boolean crosses the boundary as a single byte, so the out parameter is a
                // byte rather than a C# bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte reads as true: a native 1 gives true and 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false; a value type holds no reference, so no
                // try/finally is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode global::Windows.UI.Xaml.Controls.INavigationView3.OverflowLabelMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode __retval = default;
                // The enum value is written straight into __retval because its layout is the
                // native value itself, so no conversion or release step follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                // The value goes to the native setter unchanged; this method does not range-check
                // it, so any out-of-range value is left for the native side to accept or reject.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// Marshaled exactly like ContentOverlay, but through slots 12 and 13.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.INavigationView3.PaneCustomContent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Follows the same by-value enum pattern as OverflowLabelMode, at slots 14 and 15.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode global::Windows.UI.Xaml.Controls.INavigationView3.PaneDisplayMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        /// <summary>
        /// A UIElement header handled like ContentOverlay, through slots 16 and 17.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.INavigationView3.PaneHeader
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// This property is an enum, not a bool, so it is copied by value at slots 18 and 19 with
        /// no byte conversion.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus global::Windows.UI.Xaml.Controls.INavigationView3.SelectionFollowsFocus
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, value));
            }
        }

        /// <summary>
        /// Uses the same enum pattern at slots 20 and 21.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled global::Windows.UI.Xaml.Controls.INavigationView3.ShoulderNavigationEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, value));
            }
        }

        /// <summary>
        /// Read-only: the interface defines only a getter, at slot 22, so there is no setter to
        /// implement.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings global::Windows.UI.Xaml.Controls.INavigationView3.TemplateSettings
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 22 writes an owned reference into __retval; a failing HRESULT throws
                    // before FromAbi runs, but the finally still executes.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.FromAbi(__retval);
                }
                finally
                {
                    // Drops the native reference once the managed NavigationViewTemplateSettings
                    // has been built, or after a failure.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
