/*
 * Lets a dynamically castable object be cast to the public traffic filter interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnTrafficFilter : global::Windows.Networking.Vpn.IVpnTrafficFilter
    {
    }
}
