/*
 * Declares an empty ABI interface deriving from the projected IStreamSocketInformation for dynamic
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketInformation : global::Windows.Networking.Sockets.IStreamSocketInformation
    {
    }
}
