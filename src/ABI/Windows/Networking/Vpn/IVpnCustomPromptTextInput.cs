/*
 * Lets a dynamically castable object be cast to the public text input prompt interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomPromptTextInput : global::Windows.Networking.Vpn.IVpnCustomPromptTextInput
    {
    }
}
