/*
 * Lets a dynamically castable object be cast to the public traffic filter assignment interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnTrafficFilterAssignment : global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment
    {
    }
}
