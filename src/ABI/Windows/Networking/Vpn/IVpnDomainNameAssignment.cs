/*
 * Lets a dynamically castable object be cast to the public domain name assignment interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnDomainNameAssignment : global::Windows.Networking.Vpn.IVpnDomainNameAssignment
    {
    }
}
