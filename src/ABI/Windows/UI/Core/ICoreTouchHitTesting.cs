/*
 * Calls a native ICoreTouchHitTesting: add_TouchHitTesting 6, remove_TouchHitTesting 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreTouchHitTesting resolve here, and its one event is forwarded to a per-object
    /// EventSource.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreTouchHitTesting : global::Windows.UI.Core.ICoreTouchHitTesting
    {
        /// <summary>
        /// The weak table is keyed by the wrapper object, so the source is dropped along with it.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>>();

        /// <summary>
        /// The source is created once per object on the first GetValue. Slot 6 is
        /// add_TouchHitTesting, and the sender is typed as object.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>> TouchHitTesting(IWinRTObject obj) =>
            _TouchHitTesting.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreTouchHitTesting)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreTouchHitTesting.TouchHitTesting
        {
            add => TouchHitTesting((IWinRTObject)this).Subscribe(value);
            // Removal goes through the same cached source the add accessor registered with, which
            // lets the handler be matched.
            remove => TouchHitTesting((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
