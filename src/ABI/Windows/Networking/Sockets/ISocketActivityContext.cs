/*
 * Declares an empty ABI interface deriving from the projected ISocketActivityContext.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISocketActivityContext : global::Windows.Networking.Sockets.ISocketActivityContext
    {
    }
}
