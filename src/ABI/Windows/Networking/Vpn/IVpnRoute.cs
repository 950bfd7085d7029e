/*
 * Lets a dynamically castable object be cast to the public VPN route interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnRoute : global::Windows.Networking.Vpn.IVpnRoute
    {
    }
}
