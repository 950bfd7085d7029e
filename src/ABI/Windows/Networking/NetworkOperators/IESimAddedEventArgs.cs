/*
 * Provides an empty internal interface, tagged for dynamic casting, that extends the projected
 * IESimAddedEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimAddedEventArgs : global::Windows.Networking.NetworkOperators.IESimAddedEventArgs
    {
    }
}
