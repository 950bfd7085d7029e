/*
 * Lets the runtime cast an object to the projected connection-received event args interface; the
 * body declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListenerConnectionReceivedEventArgs : global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs
    {
    }
}
