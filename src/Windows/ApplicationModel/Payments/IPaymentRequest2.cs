/*
 * Declares the read-only Id of a payment request; callers can read it through this interface but
 * never assign it.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>The payment request's Id.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentRequest2
    {
        string Id { get; }
    }
}
