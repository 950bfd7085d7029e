/*
 * Calls a native INavigationView2: add_BackRequested 6, remove_BackRequested 7,
 * get_IsBackButtonVisible 8, put_IsBackButtonVisible 9, get_IsBackEnabled 10, put_IsBackEnabled
 * 11, add_PaneClosed 12, remove_PaneClosed 13, add_PaneClosing 14, remove_PaneClosing 15,
 * add_PaneOpened 16, remove_PaneOpened 17, add_PaneOpening 18, remove_PaneOpening 19,
 * get_PaneTitle 20, put_PaneTitle 21.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes NavigationView's second interface on a native-backed object. Properties call native
    /// vtable slots directly, while the five events go through EventSource instances kept per
    /// object. Each event has a static ConditionalWeakTable keyed by the IWinRTObject wrapper. Its
    /// helper method creates the EventSource on first use and returns the same one afterwards, so
    /// every add and remove for one wrapper and event reaches one source. Each source is built with
    /// this interface's IID and its native add slot: 6, 12, 14, 16 or 18. Property accessors keep
    /// no state and throw on a failing HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationView2 : global::Windows.UI.Xaml.Controls.INavigationView2
    {
        /// <summary>
        /// Maps each wrapper to its BackRequested source. The weak key lets a wrapper be collected
        /// despite its entry, and entries are matched by reference, so two distinct wrappers get
        /// separate sources.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>>> _BackRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>>>();

        /// <summary>
        /// GetValue returns the stored source or runs the static factory when none exists. The
        /// factory captures nothing and uses the wrapper, the interface IID from GuidGenerator and
        /// slot 6, which is add_BackRequested (remove_BackRequested is 7).
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>> BackRequested(IWinRTObject obj) =>
            _BackRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(INavigationView2)), 6, null));

        /// <summary>
        /// Add and remove both fetch the cached source, so a handler is removed from the same
        /// source it was added to. A remove on a wrapper that never subscribed still makes GetValue
        /// create a source first.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> global::Windows.UI.Xaml.Controls.INavigationView2.BackRequested
        {
            add => BackRequested((IWinRTObject)this).Subscribe(value);
            remove => BackRequested((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The enum crosses the boundary as its own value with no conversion. The getter lets slot
        /// 8 fill __retval in place and returns it, and the setter passes value directly to slot 9.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible global::Windows.UI.Xaml.Controls.INavigationView2.IsBackButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// Uses the byte convention on slots 10 and 11: a returned 0 is false and any other byte is
        /// true, and the setter sends 1 or 0.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.INavigationView2.IsBackEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// PaneClosed keeps its own table, separate from the other events, so its sources never mix
        /// with theirs.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>> _PaneClosed = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>>();

        /// <summary>
        /// Built with slot 12. The args type is object, so handlers receive the event data untyped.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>> PaneClosed(IWinRTObject obj) =>
            _PaneClosed.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>(o, null, GuidGenerator.GetIID(typeof(INavigationView2)), 12, null));

        /// <summary>
        /// Both accessors go through PaneClosed(obj), which guarantees one source per wrapper for
        /// this event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> global::Windows.UI.Xaml.Controls.INavigationView2.PaneClosed
        {
            add => PaneClosed((IWinRTObject)this).Subscribe(value);
            remove => PaneClosed((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The PaneClosing table holds sources typed with NavigationViewPaneClosingEventArgs,
        /// unlike the object-typed pane events.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>>> _PaneClosing = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>>>();

        /// <summary>
        /// The factory passes slot 14, which is add_PaneClosing (its remove is 15).
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>> PaneClosing(IWinRTObject obj) =>
            _PaneClosing.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(INavigationView2)), 14, null));

        /// <summary>
        /// Adding and removing a PaneClosing handler both route to the one source cached for this
        /// wrapper.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> global::Windows.UI.Xaml.Controls.INavigationView2.PaneClosing
        {
            add => PaneClosing((IWinRTObject)this).Subscribe(value);
            remove => PaneClosing((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The PaneOpened table is keyed weakly by wrapper, like the others.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>> _PaneOpened = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>>();

        /// <summary>
        /// The factory passes slot 16, which is add_PaneOpened (its remove is 17).
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>> PaneOpened(IWinRTObject obj) =>
            _PaneOpened.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>(o, null, GuidGenerator.GetIID(typeof(INavigationView2)), 16, null));

        /// <summary>
        /// Handlers added to and removed from PaneOpened land on the same cached source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> global::Windows.UI.Xaml.Controls.INavigationView2.PaneOpened
        {
            add => PaneOpened((IWinRTObject)this).Subscribe(value);
            remove => PaneOpened((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The PaneOpening table carries object-typed args, even though the matching PaneClosing
        /// event has a typed args class.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>> _PaneOpening = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>>();

        /// <summary>
        /// The factory passes slot 18, which is add_PaneOpening (its remove is 19).
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>> PaneOpening(IWinRTObject obj) =>
            _PaneOpening.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object>>(o, null, GuidGenerator.GetIID(typeof(INavigationView2)), 18, null));

        /// <summary>
        /// Both PaneOpening accessors look up the same cached source for this wrapper.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> global::Windows.UI.Xaml.Controls.INavigationView2.PaneOpening
        {
            add => PaneOpening((IWinRTObject)this).Subscribe(value);
            remove => PaneOpening((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// PaneTitle is read through slot 20 and written through slot 21 as an HSTRING.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.INavigationView2.PaneTitle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 20 writes an HSTRING into __retval, and FromAbi produces the managed
                    // string from it. The finally block then frees the handle, including when the
                    // HRESULT check throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INavigationView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged makes an HSTRING for value that is freed in the finally block
                    // after slot 21 returns or throws. The native side only borrows it for the
                    // duration of the call.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
