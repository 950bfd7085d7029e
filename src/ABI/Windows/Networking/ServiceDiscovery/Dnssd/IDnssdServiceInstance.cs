/*
 * Empty dynamic-cast implementation interface extending the projected IDnssdServiceInstance; it
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDnssdServiceInstance : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance
    {
    }
}
