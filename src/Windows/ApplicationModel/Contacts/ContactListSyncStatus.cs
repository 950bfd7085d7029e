/*
 * Gives a contact list's sync state as an int, from Idle at 0 up to ManualAccountRemovalRequired
 * at 6.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>Where a contact list's sync stands.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum ContactListSyncStatus : int
    {
        Idle = 0,
        Syncing = 1,
        UpToDate = 2,
        /// <summary>
        /// Values 3 through 5 name failures by cause.
        /// </summary>
        AuthenticationError = 3,
        PolicyError = 4,
        UnknownError = 5,
        ManualAccountRemovalRequired = 6,
    }
}
