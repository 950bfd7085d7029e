/*
 * Declares an empty internal interface, tagged for dynamic casting, extending the projected
 * IESimWatcher.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimWatcher : global::Windows.Networking.NetworkOperators.IESimWatcher
    {
    }
}
