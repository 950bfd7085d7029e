/*
 * Declares a shipping option whose label, amount and tag can only be written through this
 * interface, while IsSelected can be both read and written.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>A shipping option's label, amount, tag and selection.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentShippingOption
    {
        string Label { set; }
        global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount { set; }
        string Tag { set; }
        bool IsSelected { get; set; }
    }
}
