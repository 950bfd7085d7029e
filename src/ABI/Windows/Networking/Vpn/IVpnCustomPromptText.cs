/*
 * Lets a dynamically castable object be cast to the public text prompt interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomPromptText : global::Windows.Networking.Vpn.IVpnCustomPromptText
    {
    }
}
