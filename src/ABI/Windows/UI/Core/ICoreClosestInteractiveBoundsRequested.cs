/*
 * Calls a native ICoreClosestInteractiveBoundsRequested: add_ClosestInteractiveBoundsRequested 6,
 * remove_ClosestInteractiveBoundsRequested 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Connects managed handlers of ClosestInteractiveBoundsRequested, whose sender is a
    /// CoreComponentInputSource, to the native event through one EventSource per wrapped object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreClosestInteractiveBoundsRequested : global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested
    {
        /// <summary>
        /// Static and weakly keyed, so the table alone does not keep a wrapper alive, and the
        /// wrapper's EventSource goes with it once the wrapper is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>> _ClosestInteractiveBoundsRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>>();

        /// <summary>
        /// Created on first use with this interface's IID and add_ slot 6, then reused for every
        /// later add or remove on the same object.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>> ClosestInteractiveBoundsRequested(IWinRTObject obj) =>
            _ClosestInteractiveBoundsRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreClosestInteractiveBoundsRequested)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested.ClosestInteractiveBoundsRequested
        {
            // Casting this to IWinRTObject throws InvalidCastException if the object is not one;
            // add and remove share the same table lookup.
            add => ClosestInteractiveBoundsRequested((IWinRTObject)this).Subscribe(value);
            remove => ClosestInteractiveBoundsRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
