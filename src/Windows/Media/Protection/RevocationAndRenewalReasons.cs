/*
 * Lists the reasons a component may need revocation or renewal as uint bit flags, so one value can
 * carry several reasons at once.
 */
namespace Windows.Media.Protection
{
    /// <summary>Why a component needs revocation or renewal; the values combine as flags.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum RevocationAndRenewalReasons : uint
    {
        /// <summary>
        /// For example, UserModeComponentLoad | ComponentRevoked is 0x1 | 0x2000 = 0x2001; test
        /// each reason with HasFlag or a bitwise AND, not with ==.
        /// </summary>
        UserModeComponentLoad = 0x1,
        KernelModeComponentLoad = 0x2,
        AppComponent = 0x4,
        GlobalRevocationListLoadFailed = 0x10,
        InvalidGlobalRevocationListSignature = 0x20,
        GlobalRevocationListAbsent = 0x1000,
        ComponentRevoked = 0x2000,
        InvalidComponentCertificateExtendedKeyUse = 0x4000,
        ComponentCertificateRevoked = 0x8000,
        InvalidComponentCertificateRoot = 0x10000,
        ComponentHighSecurityCertificateRevoked = 0x20000,
        ComponentLowSecurityCertificateRevoked = 0x40000,
        BootDriverVerificationFailed = 0x100000,
        ComponentSignedWithTestCertificate = 0x1000000,
        EncryptionFailure = 0x10000000,
    }
}
