/*
 * Defines an internal interface for IESimUpdatedEventArgs, marked for dynamic casting, that adds
 * no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimUpdatedEventArgs : global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs
    {
    }
}
