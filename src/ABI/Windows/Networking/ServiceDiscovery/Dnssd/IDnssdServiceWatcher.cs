/*
 * Declares an empty ABI interface over the projected IDnssdServiceWatcher, marked for dynamic
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDnssdServiceWatcher : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher
    {
    }
}
