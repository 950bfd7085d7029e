/*
 * Empty ABI interface extending the projected IServerMessageWebSocketInformation, marked for
 * dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServerMessageWebSocketInformation : global::Windows.Networking.Sockets.IServerMessageWebSocketInformation
    {
    }
}
