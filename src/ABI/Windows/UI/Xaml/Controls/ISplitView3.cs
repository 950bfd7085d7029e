/*
 * Calls a native ISplitView3: add_PaneOpened 6, remove_PaneOpened 7, add_PaneOpening 8,
 * remove_PaneOpening 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes PaneOpened and PaneOpening for native ISplitView3 objects by routing each add and
    /// remove through an EventSource kept per object, rather than calling vtable slots from the
    /// accessors.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISplitView3 : global::Windows.UI.Xaml.Controls.ISplitView3
    {
        /// <summary>
        /// Maps each wrapped object to its PaneOpened EventSource. ConditionalWeakTable holds keys
        /// weakly and compares them by reference, so an entry lives only as long as its object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>> _PaneOpened = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>>();

        /// <summary>
        /// GetValue builds the EventSource on first use and returns the same instance afterwards,
        /// so a handler removed later meets the source it was added to. The static lambda captures
        /// nothing and passes the ISplitView3 IID together with 6, the add slot of the pair.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>> PaneOpened(IWinRTObject obj) =>
            _PaneOpened.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>(o, null, GuidGenerator.GetIID(typeof(ISplitView3)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> global::Windows.UI.Xaml.Controls.ISplitView3.PaneOpened
        {
            add => PaneOpened((IWinRTObject)this).Subscribe(value);
            remove => PaneOpened((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// A separate table for PaneOpening, so the two events never share a source for the same
        /// object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>> _PaneOpening = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>>();

        /// <summary>
        /// Same as PaneOpened, but with add slot 8.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>> PaneOpening(IWinRTObject obj) =>
            _PaneOpening.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object>>(o, null, GuidGenerator.GetIID(typeof(ISplitView3)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> global::Windows.UI.Xaml.Controls.ISplitView3.PaneOpening
        {
            add => PaneOpening((IWinRTObject)this).Subscribe(value);
            remove => PaneOpening((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
