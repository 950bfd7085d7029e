/*
 * Marks a memberless internal interface as the dynamic-cast implementation for the projected
 * IHotspotAuthenticationContext type.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHotspotAuthenticationContext : global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext
    {
    }
}
