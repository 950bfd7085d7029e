/*
 * Marks an internal interface with no members as the dynamic-cast implementation of
 * IESimProfilePolicy.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimProfilePolicy : global::Windows.Networking.NetworkOperators.IESimProfilePolicy
    {
    }
}
