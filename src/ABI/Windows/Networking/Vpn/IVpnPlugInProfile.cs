/*
 * Lets a dynamically castable object be cast to the public plug-in profile interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnPlugInProfile : global::Windows.Networking.Vpn.IVpnPlugInProfile
    {
    }
}
