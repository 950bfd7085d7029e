using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Streams
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference
    {
    }
}
