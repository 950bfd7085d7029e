/*
 * Fourteen set-only capability flags, so the class can write a mailbox's abilities but cannot read
 * them through this interface; six of them share names with IEmailMailboxCapabilities2's getters.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailMailboxCapabilities3
    {
        bool CanCreateFolder { set; }
        bool CanDeleteFolder { set; }
        bool CanEmptyFolder { set; }
        /// <summary>
        /// These meeting flags cover forwarding, proposing a new time and updating responses.
        /// </summary>
        bool CanForwardMeetings { set; }
        /// <summary>
        /// External and internal auto-replies are separate flags, so one can be allowed without the
        /// other.
        /// </summary>
        bool CanGetAndSetExternalAutoReplies { set; }
        bool CanGetAndSetInternalAutoReplies { set; }
        bool CanMoveFolder { set; }
        bool CanProposeNewTimeForMeetings { set; }
        bool CanResolveRecipients { set; }
        /// <summary>
        /// Server search is split between single folders and the whole mailbox.
        /// </summary>
        bool CanServerSearchFolders { set; }
        bool CanServerSearchMailbox { set; }
        bool CanSmartSend { set; }
        bool CanUpdateMeetingResponses { set; }
        bool CanValidateCertificates { set; }
    }
}
