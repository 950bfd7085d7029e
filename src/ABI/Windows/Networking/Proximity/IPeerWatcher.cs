/*
 * Empty dynamic-cast implementation interface deriving from the projected IPeerWatcher; it
 * declares nothing itself.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPeerWatcher : global::Windows.Networking.Proximity.IPeerWatcher
    {
    }
}
