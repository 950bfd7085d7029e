/*
 * Calls a native IWebSocket. Slots: get_OutputStream 6, ConnectAsync 7, SetRequestHeader 8, add_Closed 9, remove_Closed 10, Close 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Covers the output stream, connecting, request headers, closing and the Closed event; method
    /// calls go straight to vtable slots, while the event goes through a per-object EventSource.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocket : global::Windows.Networking.Sockets.IWebSocket
    {
        /// <summary>
        /// Called at the start of each member and not stored in a field, so each call asks the
        /// object for its interface reference again.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);

        global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The stream is returned as an interface wrapper built from the caller-owned
                    // out pointer, and the finally block then releases that pointer.
                    return MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __uri = default;
            IntPtr __retval = default;
            try
            {
                // The System.Uri is converted to a native object for the call, and the finally
                // block releases it as an inspectable.
                __uri = global::ABI.System.Uri.FromManaged(uri);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __uri, &__retval));
                // The returned action is wrapped before the finally block releases the raw out
                // pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__uri);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __headerName = default;
            IntPtr __headerValue = default;
            try
            {
                __headerName = MarshalString.FromManaged(headerName);
                // If marshaling the value throws, the finally block still frees the name handle
                // made on the line before.
                __headerValue = MarshalString.FromManaged(headerValue);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __headerName, __headerValue));
            }
            finally
            {
                MarshalString.DisposeAbi(__headerName);
                MarshalString.DisposeAbi(__headerValue);
            }
        }

        /// <summary>
        /// Keeps one Closed event source per object without extending the object's lifetime; the
        /// sender type here is the IWebSocket interface.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> _Closed = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> global::Windows.Networking.Sockets.IWebSocket.Closed
        {
            // The factory runs once per object and binds the source to this interface's IID and
            // the add_Closed slot 9; later adds reuse that source.
            add => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IWebSocket)), 9, null)).Subscribe(value);
            // Uses the same lookup, so a remove before any add creates the source and then
            // unsubscribes from it.
            remove => _Closed.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IWebSocket)), 9, null)).Unsubscribe(value);
        }

        void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __reason = default;
            try
            {
                // Only the reason string needs a native handle; the ushort close code is passed by
                // value.
                __reason = MarshalString.FromManaged(reason);
                // Slot 11 comes after the two event slots, and those event slots are reached
                // through the EventSource rather than here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ushort, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, code, __reason));
            }
            finally
            {
                MarshalString.DisposeAbi(__reason);
            }
        }
    }
}
