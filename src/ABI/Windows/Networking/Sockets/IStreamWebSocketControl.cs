/*
 * Lets the runtime cast an object to the projected stream WebSocket control interface; the body
 * declares nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamWebSocketControl : global::Windows.Networking.Sockets.IStreamWebSocketControl
    {
    }
}
