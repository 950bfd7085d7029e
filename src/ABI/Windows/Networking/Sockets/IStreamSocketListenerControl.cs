/*
 * Gives a castable implementation of the projected listener control interface; the body declares
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListenerControl : global::Windows.Networking.Sockets.IStreamSocketListenerControl
    {
    }
}
