/*
 * Reports where a certificate is kept: whether it is per user, the store's name and the key
 * storage provider's name.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>Where a certificate is stored.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificate3
    {
        bool IsPerUser { get; }
        /// <summary>
        /// Same name as ICertificateQuery2.StoreName.
        /// </summary>
        string StoreName { get; }
        string KeyStorageProviderName { get; }
    }
}
