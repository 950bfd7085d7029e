/*
 * Declares an empty internal interface extending IConnectionRequestedEventArgs and tagged for
 * dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionRequestedEventArgs : global::Windows.Networking.Proximity.IConnectionRequestedEventArgs
    {
    }
}
