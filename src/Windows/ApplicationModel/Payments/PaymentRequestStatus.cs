/*
 * Lists three outcomes of a submitted request as values 0 to 2; here 2 is Canceled, while in
 * PaymentRequestCompletionStatus 2 is Unknown.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>How a submitted payment request ended.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum PaymentRequestStatus : int
    {
        Succeeded = 0,
        Failed = 1,
        Canceled = 2,
    }
}
