/*
 * Disposable sequential read interface that declares one asynchronous read.
 */
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInputStream : global::System.IDisposable
    {
        /// <summary>
        /// Takes a buffer, a requested byte count and option flags, and completes with a buffer
        /// while reporting uint progress.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options);
    }
}
