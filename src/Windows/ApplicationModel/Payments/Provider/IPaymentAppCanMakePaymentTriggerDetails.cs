/*
 * Has one method, returning nothing, that hands a PaymentCanMakePaymentResult wrapper back through
 * the trigger; no result value comes back to the caller.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    /// <summary>The can-make-payment trigger's report of its result.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentAppCanMakePaymentTriggerDetails
    {
        void ReportCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value);
    }
}
