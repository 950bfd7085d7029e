/*
 * Int-backed list of S/MIME encryption algorithms numbered 0 to 5.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The S/MIME encryption algorithm a mailbox requires.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum EmailMailboxSmimeEncryptionAlgorithm : int
    {
        /// <summary>
        /// Any is zero, and the policies interface wraps this type in Nullable, so a null value
        /// stays distinct from Any.
        /// </summary>
        Any = 0,
        TripleDes = 1,
        Des = 2,
        RC2128Bit = 3,
        RC264Bit = 4,
        RC240Bit = 5,
    }
}
