/*
 * Declares a memberless internal interface deriving from IESimOperationResult and tagged for
 * dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimOperationResult : global::Windows.Networking.NetworkOperators.IESimOperationResult
    {
    }
}
