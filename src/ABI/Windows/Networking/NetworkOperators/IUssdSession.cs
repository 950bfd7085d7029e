/*
 * Marks an internal interface with no members as the dynamic-cast implementation of IUssdSession.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUssdSession : global::Windows.Networking.NetworkOperators.IUssdSession
    {
    }
}
