/*
 * Lets a dynamically castable object be cast to the public custom check box interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomCheckBox
    {
    }
}
