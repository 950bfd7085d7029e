/*
 * Lets a dynamically castable object be cast to the public channel activity event args interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannelActivityEventArgs : global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs
    {
    }
}
