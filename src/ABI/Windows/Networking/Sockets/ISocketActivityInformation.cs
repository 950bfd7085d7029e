/*
 * Empty ABI interface extending the projected ISocketActivityInformation for dynamic interface
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISocketActivityInformation : global::Windows.Networking.Sockets.ISocketActivityInformation
    {
    }
}
