/*
 * Lets a dynamically castable object be cast to the public custom text box interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomTextBox : global::Windows.Networking.Vpn.IVpnCustomTextBox
    {
    }
}
