/*
 * Provides an internal interface with no members, marked for dynamic casting, over
 * IHotspotCredentialsAuthenticationResult.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHotspotCredentialsAuthenticationResult : global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult
    {
    }
}
