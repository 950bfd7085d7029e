/*
 * Exposes a certificate's subject alternative names as six string lists, one for each kind of
 * name, plus a CertificateExtension object.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>SubjectAlternativeNameInfo's editable name lists and its extension.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISubjectAlternativeNameInfo2
    {
        /// <summary>
        /// Each list is an IList&lt;string&gt; with no setter. Callers change its contents in place
        /// rather than assign a new list.
        /// </summary>
        global::System.Collections.Generic.IList<string> EmailNames { get; }
        global::System.Collections.Generic.IList<string> IPAddresses { get; }
        global::System.Collections.Generic.IList<string> Urls { get; }
        global::System.Collections.Generic.IList<string> DnsNames { get; }
        global::System.Collections.Generic.IList<string> DistinguishedNames { get; }
        global::System.Collections.Generic.IList<string> PrincipalNames { get; }
        /// <summary>
        /// A read-only property that returns the CertificateExtension object itself, not a list.
        /// </summary>
        global::Windows.Security.Cryptography.Certificates.CertificateExtension Extension { get; }
    }
}
