/*
 * Declares account creation from a display name and a package-relative app id, returning an
 * IAsyncOperation of UserDataAccount, and a StoreChanged event whose handler receives the
 * UserDataAccountStore as sender.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>The store's StoreChanged event and CreateAccountAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserDataAccountStore2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId);
        /// <summary>
        /// Handlers get UserDataAccountStoreChangedEventArgs as their second argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged;
    }
}
