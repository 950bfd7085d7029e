/*
 * Empty dynamic-cast implementation of the projected IVpnAppId interface, adding no native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnAppId : global::Windows.Networking.Vpn.IVpnAppId
    {
    }
}
