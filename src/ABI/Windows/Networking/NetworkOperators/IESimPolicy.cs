/*
 * Provides an empty internal dynamic-cast implementation interface for the projected IESimPolicy.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimPolicy : global::Windows.Networking.NetworkOperators.IESimPolicy
    {
    }
}
