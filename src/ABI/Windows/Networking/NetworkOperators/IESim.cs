/*
 * Declares an empty dynamic-cast implementation interface over the projected IESim interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESim : global::Windows.Networking.NetworkOperators.IESim
    {
    }
}
