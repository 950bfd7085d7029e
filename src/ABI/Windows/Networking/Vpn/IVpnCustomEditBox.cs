/*
 * Lets a dynamically castable object be cast to the public custom edit box interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomEditBox
    {
    }
}
