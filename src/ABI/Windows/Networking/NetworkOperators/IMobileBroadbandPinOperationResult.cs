/*
 * Defines a memberless internal dynamic-cast implementation interface over the projected
 * IMobileBroadbandPinOperationResult.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandPinOperationResult : global::Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResult
    {
    }
}
