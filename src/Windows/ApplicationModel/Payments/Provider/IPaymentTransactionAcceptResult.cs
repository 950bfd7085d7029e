/*
 * Gives an accepted transaction's read-only outcome as a PaymentRequestCompletionStatus, one of
 * Succeeded, Failed or Unknown, rather than as a PaymentRequestStatus.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    /// <summary>An accepted transaction's completion status.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentTransactionAcceptResult
    {
        global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus Status { get; }
    }
}
