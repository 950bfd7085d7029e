/*
 * Gives read-only details of a certificate. These cover whether it is bound to a security device,
 * its key usages, its key, signature and signature-hash algorithm names, and its subject
 * alternative names.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>A certificate's key, signature and subject alternative name details.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificate2
    {
        bool IsSecurityDeviceBound { get; }
        global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages KeyUsages { get; }
        string KeyAlgorithmName { get; }
        string SignatureAlgorithmName { get; }
        string SignatureHashAlgorithmName { get; }
        /// <summary>
        /// Returns a SubjectAlternativeNameInfo object, whose name lists are reached through
        /// ISubjectAlternativeNameInfo2.
        /// </summary>
        global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName { get; }
    }
}
