/*
 * Lets a dynamically castable object be cast to the public system health interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnSystemHealth : global::Windows.Networking.Vpn.IVpnSystemHealth
    {
    }
}
