/*
 * Lets the runtime cast an object to the projected stream WebSocket interface; the body declares
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamWebSocket : global::Windows.Networking.Sockets.IStreamWebSocket
    {
    }
}
