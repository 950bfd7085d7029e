namespace Windows.ApplicationModel.Payments
{
    /// <summary>A payment change result as an app or the native side sets it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentRequestChangedResult
    {
        bool ChangeAcceptedByMerchant { get; set; }
        string Message { set; }
        global::Windows.ApplicationModel.Payments.PaymentDetails UpdatedPaymentDetails { set; }
    }
}
