/*
 * Severity reported by IWebSocketInformation2.ServerCertificateErrorSeverity, with values
 * ascending from None (0) through Ignorable to Fatal.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum SocketSslErrorSeverity : int
    {
        None = 0,
        Ignorable = 1,
        Fatal = 2,
    }
}
