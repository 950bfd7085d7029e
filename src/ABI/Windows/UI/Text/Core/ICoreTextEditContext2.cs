/*
 * Calls a native ICoreTextEditContext2: add_NotifyFocusLeaveCompleted 6, remove_NotifyFocusLeaveCompleted 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreTextEditContext2 : global::Windows.UI.Text.Core.ICoreTextEditContext2
    {
        /// <summary>
        /// Holds one EventSource per wrapped object, keyed weakly so an entry never keeps its
        /// object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _NotifyFocusLeaveCompleted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>>();

        /// <summary>
        /// GetValue creates the EventSource on first use and returns that same instance afterward,
        /// so add and remove share subscription state; it is built with this interface's IID and
        /// vtable index 6.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>> NotifyFocusLeaveCompleted(IWinRTObject obj) =>
            _NotifyFocusLeaveCompleted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>(o, null, GuidGenerator.GetIID(typeof(ICoreTextEditContext2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object> global::Windows.UI.Text.Core.ICoreTextEditContext2.NotifyFocusLeaveCompleted
        {
            // Both accessors route the handler through the per-object EventSource returned by the
            // helper above.
            add => NotifyFocusLeaveCompleted((IWinRTObject)this).Subscribe(value);
            remove => NotifyFocusLeaveCompleted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
