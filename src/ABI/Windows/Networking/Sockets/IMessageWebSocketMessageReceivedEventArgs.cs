/*
 * Empty ABI interface deriving from the projected IMessageWebSocketMessageReceivedEventArgs for
 * dynamic casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMessageWebSocketMessageReceivedEventArgs : global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs
    {
    }
}
