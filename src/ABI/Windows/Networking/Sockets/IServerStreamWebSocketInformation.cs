/*
 * Empty dynamic-cast implementation interface over the projected
 * IServerStreamWebSocketInformation, declaring no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServerStreamWebSocketInformation : global::Windows.Networking.Sockets.IServerStreamWebSocketInformation
    {
    }
}
