/*
 * Lets the runtime cast an object to the projected listener information interface; the body
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListenerInformation : global::Windows.Networking.Sockets.IStreamSocketListenerInformation
    {
    }
}
