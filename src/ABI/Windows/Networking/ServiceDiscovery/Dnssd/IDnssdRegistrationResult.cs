/*
 * Declares an empty ABI interface deriving from the projected IDnssdRegistrationResult for dynamic
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDnssdRegistrationResult : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult
    {
    }
}
