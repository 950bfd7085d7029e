using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>Lets a native buffer be cast to IBuffer and passed on; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBuffer : global::Windows.Storage.Streams.IBuffer
    {
    }
}
