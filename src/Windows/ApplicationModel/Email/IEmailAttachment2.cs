/*
 * Attachment metadata the class reads and writes: content id and location, MIME type, inline flag,
 * download state and estimated size.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailAttachment2
    {
        string ContentId { get; set; }
        string ContentLocation { get; set; }
        global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState DownloadState { get; set; }
        /// <summary>
        /// The size is an unsigned 64-bit byte count, so it cannot be negative.
        /// </summary>
        ulong EstimatedDownloadSizeInBytes { get; set; }
        /// <summary>
        /// Id and IsFromBaseMessage are get-only here, so the class can read them but cannot change
        /// them.
        /// </summary>
        string Id { get; }
        bool IsFromBaseMessage { get; }
        bool IsInline { get; set; }
        string MimeType { get; set; }
    }
}
