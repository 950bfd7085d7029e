/*
 * Provides an empty internal interface, tagged for dynamic interface casting, that inherits
 * IMobileBroadbandTransmissionStateChangedEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandTransmissionStateChangedEventArgs : global::Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgs
    {
    }
}
