/*
 * Extends IWebSocketInformation with read-only server certificate details: the certificate itself,
 * an error severity, the chain errors, and the intermediate certificates.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebSocketInformation2 : global::Windows.Networking.Sockets.IWebSocketInformation
    {
        global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate { get; }
        /// <summary>
        /// The type is SocketSslErrorSeverity, whose zero value is None.
        /// </summary>
        global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity { get; }
        /// <summary>
        /// This list is read-only here, unlike the IList of the same element type in
        /// IWebSocketControl2.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates { get; }
    }
}
