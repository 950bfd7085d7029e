/*
 * Int-backed sync states: 0 to 2 cover idle, syncing and up to date, and 3 to 6 cover error or
 * action-required states; IEmailMailboxSyncManager2 sets this value.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>Where a mailbox's sync stands.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum EmailMailboxSyncStatus : int
    {
        Idle = 0,
        Syncing = 1,
        UpToDate = 2,
        AuthenticationError = 3,
        PolicyError = 4,
        UnknownError = 5,
        ManualAccountRemovalRequired = 6,
    }
}
