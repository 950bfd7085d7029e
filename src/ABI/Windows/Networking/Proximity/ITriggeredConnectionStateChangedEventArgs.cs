/*
 * Declares an empty dynamic-cast implementation interface that derives from the projected
 * ITriggeredConnectionStateChangedEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITriggeredConnectionStateChangedEventArgs : global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs
    {
    }
}
