/*
 * Defines an empty internal dynamic-cast implementation interface that extends the projected
 * IMobileBroadbandAccount.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccount : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount
    {
    }
}
