/*
 * Adds per-user forms of the web account and purchase prompting calls, each taking a
 * Windows.System.User, plus a HasStoreWebAccount that takes no arguments.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStoreConfigurationStatics3 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreConfigurationStatics3
    {
        bool HasStoreWebAccount();
        bool HasStoreWebAccountForUser(global::Windows.System.User user);
        void SetStoreWebAccountIdForUser(global::Windows.System.User user, string webAccountId);
        bool IsStoreWebAccountIdForUser(global::Windows.System.User user, string webAccountId);
        /// <summary>
        /// The uint? lets a caller pass null as well as a number, in the same way as the
        /// setter-only PurchasePromptingPolicy of IStoreConfigurationStatics2.
        /// </summary>
        void SetPurchasePromptingPolicyForUser(global::Windows.System.User user, uint? value);
    }
}
