/*
 * Lists three completion outcomes as int-backed values 0 to 2; the numbers, not the names, are
 * what the underlying int holds.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>How a payment request was completed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum PaymentRequestCompletionStatus : int
    {
        Succeeded = 0,
        Failed = 1,
        Unknown = 2,
    }
}
