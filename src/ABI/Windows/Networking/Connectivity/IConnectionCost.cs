/*
 * Lets wrappers be cast to the projected connection cost interface; it declares no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionCost : global::Windows.Networking.Connectivity.IConnectionCost
    {
    }
}
