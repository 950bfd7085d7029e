/*
 * Declares an internal interface for IESimDiscoverResult, marked for dynamic casting, with an
 * empty body.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimDiscoverResult : global::Windows.Networking.NetworkOperators.IESimDiscoverResult
    {
    }
}
