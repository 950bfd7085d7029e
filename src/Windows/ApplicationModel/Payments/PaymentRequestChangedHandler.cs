namespace Windows.ApplicationModel.Payments
{
    /// <summary>Called when a payment request's shipping address or option changes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public delegate void PaymentRequestChangedHandler(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs args);
}
