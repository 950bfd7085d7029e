/*
 * Declares an empty ABI interface that derives from the projected IProximityDevice for dynamic
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProximityDevice : global::Windows.Networking.Proximity.IProximityDevice
    {
    }
}
