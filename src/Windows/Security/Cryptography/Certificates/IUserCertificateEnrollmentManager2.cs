/*
 * Imports PFX data with the import options grouped in one parameters object.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>Imports PFX data with a parameters object.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserCertificateEnrollmentManager2
    {
        /// <summary>
        /// Takes the same PFX data and password as
        /// IUserCertificateEnrollmentManager.ImportPfxDataAsync. Its five separate option arguments
        /// are replaced by one PfxImportParameters.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters);
    }
}
