/*
 * Settable filters on a certificate query: whether duplicates and expired certificates are
 * included, and which store is searched.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>Which certificates a query includes and from which store.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificateQuery2
    {
        bool IncludeDuplicates { get; set; }
        bool IncludeExpiredCertificates { get; set; }
        /// <summary>
        /// Has a getter and a setter, unlike ICertificate3.StoreName, which only reports a
        /// certificate's store.
        /// </summary>
        string StoreName { get; set; }
    }
}
