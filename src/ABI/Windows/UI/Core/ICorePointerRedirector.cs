/*
 * Calls a native ICorePointerRedirector: add_PointerRoutedAway 6, remove_PointerRoutedAway 7,
 * add_PointerRoutedReleased 8, remove_PointerRoutedReleased 9, add_PointerRoutedTo 10,
 * remove_PointerRoutedTo 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts of a native-backed object to ICorePointerRedirector land here. Each event is backed by
    /// one EventSource per wrapped object, made lazily and reached by both the add and remove
    /// accessors.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICorePointerRedirector : global::Windows.UI.Core.ICorePointerRedirector
    {
        /// <summary>
        /// The table is keyed weakly by the wrapper, so an entry lives only as long as that object
        /// and never keeps it alive. It holds the PointerRoutedAway source.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>();

        /// <summary>
        /// GetValue builds the source on first use and returns the same one afterwards, so a later
        /// Unsubscribe reaches the source that holds the Subscribe. Slot 6 is the add method, and
        /// the static lambda captures nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> PointerRoutedAway(IWinRTObject obj) =>
            _PointerRoutedAway.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerRedirector)), 6, null));

        /// <summary>
        /// This is the same weak per-object cache for PointerRoutedReleased, kept apart from the
        /// other two so each event tracks its own handlers.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>();

        /// <summary>
        /// Passes slot 8, the add method of this event, so this source works with the
        /// add_PointerRoutedReleased pair rather than the PointerRoutedAway one.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> PointerRoutedReleased(IWinRTObject obj) =>
            _PointerRoutedReleased.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerRedirector)), 8, null));

        /// <summary>
        /// This weak per-object cache holds the PointerRoutedTo sources.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>();

        /// <summary>
        /// Slot 10 selects add_PointerRoutedTo, and the IID from GuidGenerator names the interface
        /// whose vtable that slot indexes.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> PointerRoutedTo(IWinRTObject obj) =>
            _PointerRoutedTo.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerRedirector)), 10, null));

        /// <summary>
        /// This is an explicit implementation, reached only through the interface. Each accessor
        /// casts this to IWinRTObject to get the cache key.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway
        {
            add => PointerRoutedAway((IWinRTObject)this).Subscribe(value);
            // Removal looks up the same cache entry; if none exists yet, GetValue creates a fresh
            // source first.
            remove => PointerRoutedAway((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Follows the same pattern as PointerRoutedAway, using the PointerRoutedReleased cache.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased
        {
            add => PointerRoutedReleased((IWinRTObject)this).Subscribe(value);
            remove => PointerRoutedReleased((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Follows the same pattern again, using the PointerRoutedTo cache.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo
        {
            add => PointerRoutedTo((IWinRTObject)this).Subscribe(value);
            remove => PointerRoutedTo((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
