/*
 * Empty ABI interface extending the projected IProximityMessage, usable as a dynamic interface
 * cast implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProximityMessage : global::Windows.Networking.Proximity.IProximityMessage
    {
    }
}
