/*
 * Dynamic-cast implementation of the projected connection profile interface, with no members of
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionProfile : global::Windows.Networking.Connectivity.IConnectionProfile
    {
    }
}
