/*
 * Lets a dynamically castable object be cast to the public custom combo box interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomComboBox
    {
    }
}
