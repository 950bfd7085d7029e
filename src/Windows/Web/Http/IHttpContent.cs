/*
 * Public contract for an HTTP body: it is disposable, exposes its content headers, and offers
 * asynchronous ways to buffer, read or write that body. Every asynchronous operation here reports
 * its progress as a ulong.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IHttpContent : global::System.IDisposable
    {
        global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers { get; }
        global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync();
        global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync();
        /// <summary>
        /// Synchronous Try pattern: the bool tells whether a length was placed in the out
        /// parameter, and no asynchronous work is involved.
        /// </summary>
        bool TryComputeLength(out ulong length);
        /// <summary>
        /// Writes into an output stream that the caller supplies; its ulong result is reported
        /// apart from the ulong progress values.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream);
    }
}
