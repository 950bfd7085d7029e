/*
 * Calls a native ICoreAcceleratorKeys: add_AcceleratorKeyActivated 6,
 * remove_AcceleratorKeyActivated 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Routes managed subscriptions to the native accelerator-key event through one shared
    /// EventSource per wrapped object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreAcceleratorKeys : global::Windows.UI.Core.ICoreAcceleratorKeys
    {
        /// <summary>
        /// Keys are held weakly, so an entry and its EventSource are dropped once the wrapper
        /// object is collected; the table is static and shared by every instance.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>> _AcceleratorKeyActivated = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>>();

        /// <summary>
        /// GetValue creates the EventSource on first use and returns the same one afterwards, so
        /// add and remove for one object always reach the same instance; the static lambda captures
        /// nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>> AcceleratorKeyActivated(IWinRTObject obj) =>
            _AcceleratorKeyActivated.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreAcceleratorKeys)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> global::Windows.UI.Core.ICoreAcceleratorKeys.AcceleratorKeyActivated
        {
            // Both accessors cast this to IWinRTObject to key the table, so an implementing object
            // that is not an IWinRTObject gets an InvalidCastException.
            add => AcceleratorKeyActivated((IWinRTObject)this).Subscribe(value);
            remove => AcceleratorKeyActivated((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
