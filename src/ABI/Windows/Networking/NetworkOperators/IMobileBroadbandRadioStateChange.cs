/*
 * Declares an empty internal interface, marked for dynamic casting, that extends
 * IMobileBroadbandRadioStateChange.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandRadioStateChange : global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChange
    {
    }
}
