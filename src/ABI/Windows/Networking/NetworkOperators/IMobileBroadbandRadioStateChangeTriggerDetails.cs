/*
 * Marks a memberless internal interface as the dynamic-cast implementation for the projected
 * IMobileBroadbandRadioStateChangeTriggerDetails.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandRadioStateChangeTriggerDetails : global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetails
    {
    }
}
