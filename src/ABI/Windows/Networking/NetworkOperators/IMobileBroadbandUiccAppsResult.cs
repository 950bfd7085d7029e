/*
 * Provides an empty internal interface deriving from IMobileBroadbandUiccAppsResult and marked for
 * dynamic casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandUiccAppsResult : global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult
    {
    }
}
