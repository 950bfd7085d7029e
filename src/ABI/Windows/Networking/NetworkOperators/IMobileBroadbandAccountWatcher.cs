/*
 * Declares an internal interface for IMobileBroadbandAccountWatcher, marked for dynamic casting,
 * with an empty body.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccountWatcher : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher
    {
    }
}
