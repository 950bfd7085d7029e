/*
 * Levels of consent that protect a key, from NoConsent at 0 to ConsentWithFingerprint at 3.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum KeyProtectionLevel
    {
        /// <summary>
        /// Not a flags enum, so the levels are single choices and do not combine.
        /// </summary>
        NoConsent = 0,
        ConsentOnly = 1,
        ConsentWithPassword = 2,
        ConsentWithFingerprint = 3,
    }
}
