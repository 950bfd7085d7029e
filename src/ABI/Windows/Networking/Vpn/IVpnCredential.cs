/*
 * Lets a dynamically castable object be cast to the public VPN credential interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCredential : global::Windows.Networking.Vpn.IVpnCredential
    {
    }
}
