/*
 * Lets a dynamically castable object be cast to the public channel activity state changed args
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannelActivityStateChangedArgs : global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs
    {
    }
}
