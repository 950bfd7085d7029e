/*
 * Credential kinds passed to IVpnChannel2.RequestCredentialsAsync, backed by int.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum VpnCredentialType : int
    {
        UsernamePassword = 0,
        UsernameOtpPin = 1,
        UsernamePasswordAndPin = 2,
        UsernamePasswordChange = 3,
        SmartCard = 4,
        ProtectedCertificate = 5,
        /// <summary>
        /// The values run contiguously from 0 to 6, with UsernamePassword as the zero default.
        /// </summary>
        UnProtectedCertificate = 6,
    }
}
