/*
 * Public web socket contract that inherits IDisposable. Callers set request headers, connect to a
 * Uri, write through OutputStream, close with a code and a reason, and observe the Closed event.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebSocket : global::System.IDisposable
    {
        global::Windows.Storage.Streams.IOutputStream OutputStream { get; }
        global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri);
        void SetRequestHeader(string headerName, string headerValue);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed;
        /// <summary>
        /// The close code is a ushort, so it is limited to the range 0 through 65535.
        /// </summary>
        void Close(ushort code, string reason);
    }
}
