/*
 * Three int values, None (0), StrongAlgorithm (1) and AnyAlgorithm (2); None is zero, so an
 * uninitialized field holds it.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>Which S/MIME encryption algorithms a mailbox may negotiate.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation : int
    {
        None = 0,
        StrongAlgorithm = 1,
        AnyAlgorithm = 2,
    }
}
