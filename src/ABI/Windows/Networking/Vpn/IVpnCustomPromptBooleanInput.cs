/*
 * Lets a dynamically castable object be cast to the public boolean input prompt interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput
    {
    }
}
