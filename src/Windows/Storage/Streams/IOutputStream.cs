/*
 * Disposable sequential write interface: write a buffer, then flush.
 */
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IOutputStream : global::System.IDisposable
    {
        /// <summary>
        /// Completes with a uint result and reports uint progress.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer);
        /// <summary>
        /// Completes with a bool result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> FlushAsync();
    }
}
