/*
 * Lets a dynamically castable object be cast to the public custom error box interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomErrorBox : global::Windows.Networking.Vpn.IVpnCustomErrorBox
    {
    }
}
