/*
 * Int-backed download states numbered 0 to 3; NotDownloaded is zero, so a default-initialized
 * value holds it.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>How far an attachment's download has got.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum EmailAttachmentDownloadState : int
    {
        NotDownloaded = 0,
        Downloading = 1,
        Downloaded = 2,
        Failed = 3,
    }
}
