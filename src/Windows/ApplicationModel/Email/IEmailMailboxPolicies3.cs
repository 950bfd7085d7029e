/*
 * Set-only S/MIME policy for a mailbox: whether soft certificates are allowed, the encryption
 * negotiation level, whether messages must be encrypted or signed, and the required algorithms.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailMailboxPolicies3
    {
        bool AllowSmimeSoftCertificates { set; }
        global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation AllowedSmimeEncryptionAlgorithmNegotiation { set; }
        bool MustEncryptSmimeMessages { set; }
        bool MustSignSmimeMessages { set; }
        /// <summary>
        /// Both required-algorithm setters take Nullable values, so null can be written, and null
        /// is distinct from the enum's zero member Any.
        /// </summary>
        global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> RequiredSmimeEncryptionAlgorithm { set; }
        global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> RequiredSmimeSigningAlgorithm { set; }
    }
}
