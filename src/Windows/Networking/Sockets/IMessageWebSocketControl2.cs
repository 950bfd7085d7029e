/*
 * Declares an internal interface of WebSocket options, in which DesiredUnsolicitedPongInterval can
 * be set while ActualUnsolicitedPongInterval can only be read.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMessageWebSocketControl2
    {
        global::System.TimeSpan DesiredUnsolicitedPongInterval { get; set; }
        global::System.TimeSpan ActualUnsolicitedPongInterval { get; }
        /// <summary>
        /// ReceiveMode and ClientCertificate are both read-write, typed as
        /// MessageWebSocketReceiveMode and Certificate.
        /// </summary>
        global::Windows.Networking.Sockets.MessageWebSocketReceiveMode ReceiveMode { get; set; }
        global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate { get; set; }
    }
}
