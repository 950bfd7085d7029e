/*
 * Int-backed signing algorithm choice with three values; Any is zero, and a null passed to the
 * Nullable policy setter stays separate from it.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The S/MIME signing algorithm a mailbox requires.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum EmailMailboxSmimeSigningAlgorithm : int
    {
        Any = 0,
        Sha1 = 1,
        MD5 = 2,
    }
}
