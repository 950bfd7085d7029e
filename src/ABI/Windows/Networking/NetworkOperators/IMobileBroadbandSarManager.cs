/*
 * Declares an internal interface extending IMobileBroadbandSarManager, tagged for dynamic casting,
 * with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandSarManager : global::Windows.Networking.NetworkOperators.IMobileBroadbandSarManager
    {
    }
}
