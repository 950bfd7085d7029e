/*
 * Declares a memberless internal interface, tagged for dynamic casting, that inherits
 * IMobileBroadbandAccountEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccountEventArgs : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs
    {
    }
}
