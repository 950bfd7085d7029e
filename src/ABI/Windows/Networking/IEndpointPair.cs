/*
 * Declares a memberless internal interface that derives from the projected IEndpointPair type.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEndpointPair : global::Windows.Networking.IEndpointPair
    {
    }
}
