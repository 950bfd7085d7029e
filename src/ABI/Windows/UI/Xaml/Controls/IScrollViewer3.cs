/*
 * Calls a native IScrollViewer3: add_DirectManipulationCompleted 6,
 * remove_DirectManipulationCompleted 7, add_DirectManipulationStarted 8,
 * remove_DirectManipulationStarted 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards two notification events of a native Windows XAML scroll viewer to managed
    /// EventHandler&lt;object&gt; handlers. Each event has its own static weak table holding one
    /// EventSource per wrapped object. That EventSource is created on the first subscribe or
    /// unsubscribe and is given the interface IID and the add method's vtable slot: 6 for
    /// DirectManipulationCompleted and 8 for DirectManipulationStarted.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollViewer3 : global::Windows.UI.Xaml.Controls.IScrollViewer3
    {
        /// <summary>
        /// Keyed weakly on the object, so each scroll viewer keeps its own handler state without
        /// the table holding it alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _DirectManipulationCompleted = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        private static EventSource<global::System.EventHandler<object>> DirectManipulationCompleted(IWinRTObject obj) =>
            _DirectManipulationCompleted.GetValue(obj, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollViewer3)), 6, null));

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationCompleted
        {
            add => DirectManipulationCompleted((IWinRTObject)this).Subscribe(value);
            remove => DirectManipulationCompleted((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// This table is separate from the one above, so the two events never share an EventSource.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _DirectManipulationStarted = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        private static EventSource<global::System.EventHandler<object>> DirectManipulationStarted(IWinRTObject obj) =>
            _DirectManipulationStarted.GetValue(obj, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollViewer3)), 8, null));

        /// <summary>
        /// add and remove reach the same per-object EventSource, so a removal matches an earlier
        /// addition.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationStarted
        {
            add => DirectManipulationStarted((IWinRTObject)this).Subscribe(value);
            remove => DirectManipulationStarted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
