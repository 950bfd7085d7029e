/*
 * Imports PFX data into the user's certificates, passing every option as its own argument.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>UserCertificateEnrollmentManager's default interface, with the PFX import that names its key storage provider.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserCertificateEnrollmentManager
    {
        /// <summary>
        /// Takes the PFX data and password as strings, then ExportOption, KeyProtectionLevel and
        /// InstallOptions values, then a friendly name and a key storage provider name. It returns
        /// an IAsyncAction that carries no result, so a failure shows up only when that action is
        /// awaited.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider);
    }
}
