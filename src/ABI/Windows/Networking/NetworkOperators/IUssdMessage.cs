/*
 * Defines a memberless internal dynamic-cast implementation interface for the projected
 * IUssdMessage.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUssdMessage : global::Windows.Networking.NetworkOperators.IUssdMessage
    {
    }
}
