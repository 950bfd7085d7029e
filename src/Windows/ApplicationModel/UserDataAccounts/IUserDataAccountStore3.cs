/*
 * Overloads CreateAccountAsync with a third enterpriseId argument after the display name and app
 * id, under a higher ContractVersion than IUserDataAccountStore2.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>The store's CreateAccountAsync with an enterprise id.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataAccountStore3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId);
    }
}
