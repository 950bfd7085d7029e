/*
 * Declares a memberless internal interface for IMobileBroadbandUiccApp, marked for dynamic
 * interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandUiccApp : global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccApp
    {
    }
}
