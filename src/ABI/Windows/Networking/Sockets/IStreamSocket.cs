/*
 * Empty ABI interface deriving from the projected IStreamSocket, marked for dynamic casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocket : global::Windows.Networking.Sockets.IStreamSocket
    {
    }
}
