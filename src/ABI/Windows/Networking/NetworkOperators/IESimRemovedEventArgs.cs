/*
 * Declares an empty internal interface deriving from IESimRemovedEventArgs and tagged for dynamic
 * interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimRemovedEventArgs : global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs
    {
    }
}
