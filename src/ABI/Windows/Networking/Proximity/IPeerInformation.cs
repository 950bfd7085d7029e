/*
 * Provides a memberless internal dynamic-cast implementation interface for the projected
 * IPeerInformation.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPeerInformation : global::Windows.Networking.Proximity.IPeerInformation
    {
    }
}
