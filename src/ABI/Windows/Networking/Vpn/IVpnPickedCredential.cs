/*
 * Lets a dynamically castable object be cast to the public picked credential interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnPickedCredential : global::Windows.Networking.Vpn.IVpnPickedCredential
    {
    }
}
