/*
 * Declares an empty ABI interface deriving from the projected IServerStreamWebSocket.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServerStreamWebSocket : global::Windows.Networking.Sockets.IServerStreamWebSocket
    {
    }
}
