/*
 * Calls a native IClaimedCashDrawer2: add_Closed 6, remove_Closed 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IClaimedCashDrawer2 : global::Windows.Devices.PointOfService.IClaimedCashDrawer2
    {
        /// <summary>
        /// Maps each wrapped object to its own Closed event source; the table holds its keys
        /// weakly, so an entry does not keep its object alive and goes away with it.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>> _Closed = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> global::Windows.Devices.PointOfService.IClaimedCashDrawer2.Closed
        {
            // GetValue makes the EventSource on the first add or remove for an object and returns
            // the same one afterwards; it is built with the interface IID and slot 6, the
            // add_Closed entry.
            add => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedCashDrawer2)), 6, null)).Subscribe(value);
            // Uses the same factory, so a remove with no earlier add creates the source instead of
            // finding no entry.
            remove => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IClaimedCashDrawer2)), 6, null)).Unsubscribe(value);
        }
    }
}
