/*
 * Lets the runtime cast an object to the projected stream socket listener interface; the body
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListener : global::Windows.Networking.Sockets.IStreamSocketListener
    {
    }
}
