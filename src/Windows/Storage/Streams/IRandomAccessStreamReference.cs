/*
 * Opens the referenced content as a random-access stream that also carries a content type,
 * completing asynchronously.
 */
namespace Windows.Storage.Streams
{
    /// <summary>Opens a random-access stream to read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IRandomAccessStreamReference
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync();
    }
}
