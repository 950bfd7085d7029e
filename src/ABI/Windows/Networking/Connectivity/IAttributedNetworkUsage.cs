/*
 * Lets the runtime cast wrappers to the projected attributed network usage interface; no members
 * are declared.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAttributedNetworkUsage : global::Windows.Networking.Connectivity.IAttributedNetworkUsage
    {
    }
}
