using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>Lets a native stream be viewed as a random-access stream with a content type; its members come from the interfaces it extends.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRandomAccessStreamWithContentType : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
    {
    }
}
