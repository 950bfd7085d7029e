/*
 * Empty ABI interface deriving from the projected IMessageWebSocketControl for dynamic interface
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMessageWebSocketControl : global::Windows.Networking.Sockets.IMessageWebSocketControl
    {
    }
}
