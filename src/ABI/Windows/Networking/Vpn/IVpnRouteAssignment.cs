/*
 * Lets a dynamically castable object be cast to the public route assignment interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnRouteAssignment : global::Windows.Networking.Vpn.IVpnRouteAssignment
    {
    }
}
