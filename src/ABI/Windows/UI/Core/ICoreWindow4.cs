/*
 * Calls a native ICoreWindow4: add_ResizeCompleted 6, remove_ResizeCompleted 7, add_ResizeStarted
 * 8, remove_ResizeStarted 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindow4 resolve here. Both resize events are forwarded to per-object
    /// EventSource instances, with one table for each event.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindow4 : global::Windows.UI.Core.ICoreWindow4
    {
        /// <summary>
        /// The weak table is keyed by the wrapper, so the entry disappears once the wrapper is
        /// collected and does not keep it alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>> _ResizeCompleted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>>();

        /// <summary>
        /// The first call for an object creates the source with add slot 6, and later calls return
        /// that same instance.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>> ResizeCompleted(IWinRTObject obj) =>
            _ResizeCompleted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>(o, null, GuidGenerator.GetIID(typeof(ICoreWindow4)), 6, null));

        /// <summary>
        /// Kept separate from the ResizeCompleted table so the two events never share handler
        /// state.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>> _ResizeStarted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>>();

        /// <summary>
        /// Slot 8 is add_ResizeStarted, two past ResizeCompleted's add because that event's remove
        /// occupies slot 7.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>> ResizeStarted(IWinRTObject obj) =>
            _ResizeStarted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object>>(o, null, GuidGenerator.GetIID(typeof(ICoreWindow4)), 8, null));

        /// <summary>
        /// Event args arrive as a plain object, so handlers must cast them themselves.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> global::Windows.UI.Core.ICoreWindow4.ResizeCompleted
        {
            add => ResizeCompleted((IWinRTObject)this).Subscribe(value);
            remove => ResizeCompleted((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> global::Windows.UI.Core.ICoreWindow4.ResizeStarted
        {
            add => ResizeStarted((IWinRTObject)this).Subscribe(value);
            // Unsubscribe reaches the same ResizeStarted source through the table, matching the
            // handler added earlier.
            remove => ResizeStarted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
