/*
 * Interface with a single method that asynchronously opens a stream for reading in order. The
 * stream it returns is IDisposable.
 */
namespace Windows.Storage.Streams
{
    /// <summary>Opens a stream to read in order.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInputStreamReference
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync();
    }
}
