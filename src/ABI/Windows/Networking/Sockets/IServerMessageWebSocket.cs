/*
 * Declares an empty ABI interface over the projected IServerMessageWebSocket for dynamic casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServerMessageWebSocket : global::Windows.Networking.Sockets.IServerMessageWebSocket
    {
    }
}
