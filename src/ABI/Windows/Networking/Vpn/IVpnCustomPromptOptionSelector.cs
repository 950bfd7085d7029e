/*
 * Lets a dynamically castable object be cast to the public option selector prompt interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomPromptOptionSelector : global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector
    {
    }
}
