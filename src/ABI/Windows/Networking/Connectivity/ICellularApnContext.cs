/*
 * Dynamic-cast implementation of the projected APN context interface, declaring no members itself.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICellularApnContext : global::Windows.Networking.Connectivity.ICellularApnContext
    {
    }
}
