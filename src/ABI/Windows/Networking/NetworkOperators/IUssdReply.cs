/*
 * Declares an empty internal interface, tagged for dynamic casting, that inherits IUssdReply.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUssdReply : global::Windows.Networking.NetworkOperators.IUssdReply
    {
    }
}
