/*
 * Lets a payment app write the payer's email, name and phone number, none of them readable through
 * this interface, and reject the transaction with a call that takes no arguments.
 */
namespace Windows.ApplicationModel.Payments.Provider
{
    /// <summary>A payment app's transaction: the payer's details and Reject.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPaymentTransaction
    {
        string PayerEmail { set; }
        string PayerName { set; }
        string PayerPhoneNumber { set; }
        void Reject();
    }
}
