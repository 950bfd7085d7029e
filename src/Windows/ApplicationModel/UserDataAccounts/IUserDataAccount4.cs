/*
 * Declares asynchronous lookups of an account's contact groups and task lists,
 * TryShowCreateContactGroupAsync returning a string, the CanShowCreateContactGroup flag, provider
 * properties as an IPropertySet, and writable lock protection and icon.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>An account's contact groups, task lists, provider properties, and the setters of its lock protection and icon.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserDataAccount4
    {
        bool CanShowCreateContactGroup { get; set; }
        global::Windows.Foundation.Collections.IPropertySet ProviderProperties { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindUserDataTaskListsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>> FindContactGroupsAsync();
        global::Windows.Foundation.IAsyncOperation<string> TryShowCreateContactGroupAsync();
        /// <summary>
        /// Redeclares with a setter the IsProtectedUnderLock that IUserDataAccount2 only reads, as
        /// the next line does for the Icon that IUserDataAccount only reads.
        /// </summary>
        bool IsProtectedUnderLock { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Icon { get; set; }
    }
}
