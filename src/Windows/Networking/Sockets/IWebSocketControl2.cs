/*
 * Extends IWebSocketControl with a single list of certificate chain errors.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebSocketControl2 : global::Windows.Networking.Sockets.IWebSocketControl
    {
        /// <summary>
        /// This IList is get-only, so entries are added in place. IWebSocketInformation2 reports
        /// the same ChainValidationResult type as a read-only list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors { get; }
    }
}
