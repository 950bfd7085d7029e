/*
 * Int-backed outcomes of resolving a recipient: Success is zero, and 1 to 7 are failures, ranging
 * from missing or ambiguous recipients to certificate, list, server and unknown errors.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>How resolving a recipient went.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum EmailRecipientResolutionStatus : int
    {
        Success = 0,
        RecipientNotFound = 1,
        AmbiguousRecipient = 2,
        NoCertificate = 3,
        CertificateRequestLimitReached = 4,
        CannotResolveDistributionList = 5,
        ServerError = 6,
        UnknownFailure = 7,
    }
}
