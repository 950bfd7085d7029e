/*
 * Declares an internal interface with no members, tagged for dynamic casting, that extends
 * IMobileBroadbandUiccAppRecordDetailsResult.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandUiccAppRecordDetailsResult : global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult
    {
    }
}
