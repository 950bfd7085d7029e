/*
 * Marks an empty internal interface as the dynamic-cast implementation of
 * IMobileBroadbandAccountUpdatedEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccountUpdatedEventArgs : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs
    {
    }
}
