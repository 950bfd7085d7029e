/*
 * Calls a native IHyperlink4: Focus 6, add_GotFocus 7, remove_GotFocus 8, add_LostFocus 9,
 * remove_LostFocus 10, get_FocusState 11, get_XYFocusDownNavigationStrategy 12,
 * put_XYFocusDownNavigationStrategy 13, get_XYFocusLeftNavigationStrategy 14,
 * put_XYFocusLeftNavigationStrategy 15, get_XYFocusRightNavigationStrategy 16,
 * put_XYFocusRightNavigationStrategy 17, get_XYFocusUpNavigationStrategy 18,
 * put_XYFocusUpNavigationStrategy 19.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Supplies the projected IHyperlink4 members for a WinRT object wrapper that the runtime casts
    /// to this interface. Each member fetches the native IHyperlink4 pointer and calls the vtable
    /// slot given in the header list. Methods and properties call native code on every access, with
    /// nothing cached. The two events go through a per-object EventSource instead of calling their
    /// slots directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHyperlink4 : global::Windows.UI.Xaml.Documents.IHyperlink4
    {
        /// <summary>
        /// Holds one EventSource per wrapper object for GotFocus. The weak table keys on the
        /// wrapper without keeping it alive, and the entry goes away with the wrapper. An add and a
        /// later remove on the same object therefore reach the same source.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.RoutedEventHandler>> _GotFocus = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.RoutedEventHandler>>();

        /// <summary>
        /// Returns the existing source for obj, or creates one on first use. The static lambda
        /// captures nothing; it passes the wrapper, the IID of this interface and 7, the
        /// add_GotFocus slot.
        /// </summary>
        private static EventSource<global::Windows.UI.Xaml.RoutedEventHandler> GotFocus(IWinRTObject obj) =>
            _GotFocus.GetValue(obj, static o => new EventSource<global::Windows.UI.Xaml.RoutedEventHandler>(o, null, GuidGenerator.GetIID(typeof(IHyperlink4)), 7, null));

        /// <summary>
        /// Same per-object table as _GotFocus, kept separately for LostFocus.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.RoutedEventHandler>> _LostFocus = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.RoutedEventHandler>>();

        /// <summary>
        /// Works like GotFocus, but creates the source with slot 9, add_LostFocus.
        /// </summary>
        private static EventSource<global::Windows.UI.Xaml.RoutedEventHandler> LostFocus(IWinRTObject obj) =>
            _LostFocus.GetValue(obj, static o => new EventSource<global::Windows.UI.Xaml.RoutedEventHandler>(o, null, GuidGenerator.GetIID(typeof(IHyperlink4)), 9, null));

        /// <summary>
        /// Calls Focus at slot 6 with the requested FocusState; the native method writes its
        /// boolean result as a single byte.
        /// </summary>
        bool global::Windows.UI.Xaml.Documents.IHyperlink4.Focus(global::Windows.UI.Xaml.FocusState value)
        {
            // ThisPtr is the raw native pointer for IHyperlink4 on this object; its first word
            // points at the vtable.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
            byte __retval = default;
            // Dereferencing thisPtr yields the vtable, and index 6 picks Focus; the function
            // pointer type must match the native signature exactly. A failing HRESULT is thrown
            // here, so __retval is read only after success.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.FocusState, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
            // Any nonzero byte counts as true: 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Both accessors use this object's single GotFocus source, so a handler passed to remove
        /// is matched against the handlers that add registered.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Documents.IHyperlink4.GotFocus
        {
            add => GotFocus((IWinRTObject)this).Subscribe(value);
            remove => GotFocus((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern as GotFocus, using the LostFocus source.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.Documents.IHyperlink4.LostFocus
        {
            add => LostFocus((IWinRTObject)this).Subscribe(value);
            remove => LostFocus((IWinRTObject)this).Unsubscribe(value);
        }

        global::Windows.UI.Xaml.FocusState global::Windows.UI.Xaml.Documents.IHyperlink4.FocusState
        {
            // Reads FocusState from slot 11; native code writes the enum straight into __retval
            // with no conversion.
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.FocusState __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.FocusState*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The getter reads slot 12 and the setter writes slot 13; the enum crosses the boundary
        /// unchanged in both directions.
        /// </summary>
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy global::Windows.UI.Xaml.Documents.IHyperlink4.XYFocusDownNavigationStrategy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            // Passes the enum by value to slot 13; a failing HRESULT becomes an exception.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// Getter at slot 14 and setter at slot 15, in the same form as
        /// XYFocusDownNavigationStrategy.
        /// </summary>
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy global::Windows.UI.Xaml.Documents.IHyperlink4.XYFocusLeftNavigationStrategy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        /// <summary>
        /// Getter at slot 16 and setter at slot 17, as above.
        /// </summary>
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy global::Windows.UI.Xaml.Documents.IHyperlink4.XYFocusRightNavigationStrategy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value));
            }
        }

        /// <summary>
        /// Getter at slot 18 and setter at slot 19, the highest slots this interface calls.
        /// </summary>
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy global::Windows.UI.Xaml.Documents.IHyperlink4.XYFocusUpNavigationStrategy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, value));
            }
        }
    }
}
