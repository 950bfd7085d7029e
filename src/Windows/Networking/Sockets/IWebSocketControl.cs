/*
 * Public settings for a web socket: outbound buffer size, server and proxy credentials, and
 * supported protocols.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebSocketControl
    {
        uint OutboundBufferSizeInBytes { get; set; }
        global::Windows.Security.Credentials.PasswordCredential ServerCredential { get; set; }
        global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get; set; }
        /// <summary>
        /// This list is get-only, so callers add or remove protocols on the returned list rather
        /// than assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<string> SupportedProtocols { get; }
    }
}
