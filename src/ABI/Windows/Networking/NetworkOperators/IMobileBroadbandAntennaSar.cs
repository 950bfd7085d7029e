/*
 * Provides an empty internal interface deriving from IMobileBroadbandAntennaSar and tagged for
 * dynamic casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAntennaSar : global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar
    {
    }
}
