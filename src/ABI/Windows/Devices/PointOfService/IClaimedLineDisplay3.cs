/*
 * Calls a native IClaimedLineDisplay3: add_Closed 6, remove_Closed 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Connects the Closed event of a claimed line display to the native object behind this
    /// wrapper. Each wrapper gets one event source, stored in a weak table keyed by the wrapper,
    /// and both add and remove look it up there so they act on the same instance.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IClaimedLineDisplay3 : global::Windows.Devices.PointOfService.IClaimedLineDisplay3
    {
        /// <summary>
        /// Weak keys let an entry and its event source be collected along with its wrapper, so this
        /// static table does not keep them alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>> _Closed = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> global::Windows.Devices.PointOfService.IClaimedLineDisplay3.Closed
        {
            // GetValue runs the static factory only on the first lookup for a wrapper; the factory
            // captures nothing and receives the wrapper as obj.
            add => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedLineDisplay3)), 6, null)).Subscribe(value);
            // Builds the source exactly as add does, so whichever accessor runs first creates the
            // same kind of entry.
            remove => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedLineDisplay3)), 6, null)).Unsubscribe(value);
        }
    }
}
