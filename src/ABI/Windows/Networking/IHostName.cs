/*
 * Marks an empty internal interface as the dynamic-cast implementation of IHostName.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHostName : global::Windows.Networking.IHostName
    {
    }
}
