/*
 * Empty dynamic-cast implementation of the projected event-args interface; it adds no native calls
 * of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketServerCustomValidationRequestedEventArgs : global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs
    {
    }
}
