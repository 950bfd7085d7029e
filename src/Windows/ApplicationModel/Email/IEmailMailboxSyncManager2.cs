/*
 * Set-only sync bookkeeping: the last attempted and last successful sync times and the current
 * EmailMailboxSyncStatus.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailMailboxSyncManager2
    {
        /// <summary>
        /// Both times are DateTimeOffset, so each one keeps its UTC offset alongside the instant.
        /// </summary>
        global::System.DateTimeOffset LastAttemptedSyncTime { set; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { set; }
        global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus Status { set; }
    }
}
