/*
 * Two receive modes for a message web socket, backed by int, with FullMessage as the zero default.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum MessageWebSocketReceiveMode : int
    {
        FullMessage = 0,
        PartialMessage = 1,
    }
}
