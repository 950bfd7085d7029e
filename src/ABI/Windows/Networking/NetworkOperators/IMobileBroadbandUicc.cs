/*
 * Defines an empty internal dynamic-cast implementation interface deriving from the projected
 * IMobileBroadbandUicc.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandUicc : global::Windows.Networking.NetworkOperators.IMobileBroadbandUicc
    {
    }
}
