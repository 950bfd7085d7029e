/*
 * Six get-only flags saying what a mailbox can do with folders, recipients and certificates;
 * IEmailMailboxCapabilities3 declares setters for the same six names plus eight more.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailMailboxCapabilities2
    {
        bool CanCreateFolder { get; }
        bool CanDeleteFolder { get; }
        bool CanEmptyFolder { get; }
        bool CanMoveFolder { get; }
        bool CanResolveRecipients { get; }
        bool CanValidateCertificates { get; }
    }
}
