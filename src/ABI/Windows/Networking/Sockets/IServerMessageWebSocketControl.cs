/*
 * Empty dynamic-cast implementation interface deriving from the projected
 * IServerMessageWebSocketControl; it declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServerMessageWebSocketControl : global::Windows.Networking.Sockets.IServerMessageWebSocketControl
    {
    }
}
