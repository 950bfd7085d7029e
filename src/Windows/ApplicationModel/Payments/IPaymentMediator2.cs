/*
 * Declares the mediator's asynchronous check of whether a given PaymentRequest can be made. The
 * answer arrives as a PaymentCanMakePaymentResult when the returned operation completes.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>The mediator's CanMakePaymentAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentMediator2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest);
    }
}
