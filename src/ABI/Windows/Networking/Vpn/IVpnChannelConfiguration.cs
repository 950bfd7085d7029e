/*
 * Lets a dynamically castable object be cast to the public channel configuration interface, adding
 * no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannelConfiguration : global::Windows.Networking.Vpn.IVpnChannelConfiguration
    {
    }
}
