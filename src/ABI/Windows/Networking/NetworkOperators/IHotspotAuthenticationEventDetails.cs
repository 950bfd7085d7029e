/*
 * Declares an empty internal interface deriving from IHotspotAuthenticationEventDetails and tagged
 * for dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHotspotAuthenticationEventDetails : global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails
    {
    }
}
