/*
 * Exposes a submitted payment request's outcome only as a read-only PaymentRequestStatus, which is
 * one of Succeeded, Failed or Canceled.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>A submitted payment request's result.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentRequestSubmitResult
    {
        global::Windows.ApplicationModel.Payments.PaymentRequestStatus Status { get; }
    }
}
