/*
 * Lets a dynamically castable object be cast to the public domain name info interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnDomainNameInfo : global::Windows.Networking.Vpn.IVpnDomainNameInfo
    {
    }
}
