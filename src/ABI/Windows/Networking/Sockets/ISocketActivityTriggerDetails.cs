/*
 * Declares an empty dynamic-cast implementation interface over the projected
 * ISocketActivityTriggerDetails.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISocketActivityTriggerDetails : global::Windows.Networking.Sockets.ISocketActivityTriggerDetails
    {
    }
}
