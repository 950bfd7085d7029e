/*
 * Lets a dynamically castable object be cast to the public packet buffer list interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnPacketBufferList : global::Windows.Networking.Vpn.IVpnPacketBufferList
    {
    }
}
