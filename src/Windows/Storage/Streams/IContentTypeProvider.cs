/*
 * Exposes one read-only string, the content type, which IRandomAccessStreamWithContentType
 * inherits alongside its stream members.
 */
namespace Windows.Storage.Streams
{
    /// <summary>The MIME type of a stream's content.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IContentTypeProvider
    {
        string ContentType { get; }
    }
}
