/*
 * Exposes a sync manager's last attempted sync time, last successful sync time and status. All
 * three can be read and set, and the two times are separate properties that can hold different
 * values.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContactListSyncManager2
    {
        global::System.DateTimeOffset LastAttemptedSyncTime { get; set; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactListSyncStatus Status { get; set; }
    }
}
