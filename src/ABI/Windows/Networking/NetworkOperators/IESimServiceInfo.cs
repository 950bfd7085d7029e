/*
 * Provides a memberless internal dynamic-cast implementation interface for the projected
 * IESimServiceInfo.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimServiceInfo : global::Windows.Networking.NetworkOperators.IESimServiceInfo
    {
    }
}
