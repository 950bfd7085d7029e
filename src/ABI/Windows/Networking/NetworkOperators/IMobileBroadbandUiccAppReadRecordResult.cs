/*
 * Marks an empty internal interface as the dynamic-cast implementation of the projected
 * IMobileBroadbandUiccAppReadRecordResult.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandUiccAppReadRecordResult : global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResult
    {
    }
}
