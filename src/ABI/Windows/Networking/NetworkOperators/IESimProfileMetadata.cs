/*
 * Defines an empty internal interface, tagged for dynamic casting, that inherits the projected
 * IESimProfileMetadata.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimProfileMetadata : global::Windows.Networking.NetworkOperators.IESimProfileMetadata
    {
    }
}
