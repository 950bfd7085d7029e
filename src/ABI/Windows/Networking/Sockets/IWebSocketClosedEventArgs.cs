/*
 * Lets the runtime cast an object to the projected WebSocket closed event args interface; the body
 * declares nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketClosedEventArgs : global::Windows.Networking.Sockets.IWebSocketClosedEventArgs
    {
    }
}
