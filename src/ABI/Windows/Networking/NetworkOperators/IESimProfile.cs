/*
 * Declares an internal interface extending IESimProfile, marked for dynamic casting, with no
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimProfile : global::Windows.Networking.NetworkOperators.IESimProfile
    {
    }
}
