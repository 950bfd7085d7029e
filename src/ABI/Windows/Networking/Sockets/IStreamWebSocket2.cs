/*
 * Calls a native IStreamWebSocket2. Slots: add_ServerCustomValidationRequested 6, remove_ServerCustomValidationRequested 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The event is not raised through a direct slot call here; subscription is handed to a WinRT
    /// EventSource.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamWebSocket2 : global::Windows.Networking.Sockets.IStreamWebSocket2
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamWebSocket2).TypeHandle);

        /// <summary>
        /// Holds one event source per object, created on the first add or remove;
        /// ConditionalWeakTable does not keep the object alive, so each entry goes away with its
        /// object.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>> _ServerCustomValidationRequested = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> global::Windows.Networking.Sockets.IStreamWebSocket2.ServerCustomValidationRequested
        {
            // GetValue returns the existing source, or runs the static factory once for this
            // object, passing the object, the IID of this ABI interface and the add slot 6; the
            // handler is then subscribed.
            add => _ServerCustomValidationRequested.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IStreamWebSocket2)), 6, null)).Subscribe(value);
            // Remove uses the same lookup, so removing a handler from an object that was never
            // subscribed first creates a source and then unsubscribes from it.
            remove => _ServerCustomValidationRequested.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IStreamWebSocket2)), 6, null)).Unsubscribe(value);
        }
    }
}
