/*
 * Defines an internal dynamic-cast implementation of IESimDiscoverEvent that adds no members of
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimDiscoverEvent : global::Windows.Networking.NetworkOperators.IESimDiscoverEvent
    {
    }
}
