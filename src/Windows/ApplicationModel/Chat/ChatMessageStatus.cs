/*
 * Gives every message state a fixed int from 0 to 13.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>Where a chat message stands.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ChatMessageStatus : int
    {
        /// <summary>
        /// Zero, so a default ChatMessageStatus is Draft.
        /// </summary>
        Draft = 0,
        Sending = 1,
        Sent = 2,
        SendRetryNeeded = 3,
        SendFailed = 4,
        Received = 5,
        ReceiveDownloadNeeded = 6,
        ReceiveDownloadFailed = 7,
        ReceiveDownloading = 8,
        Deleted = 9,
        Declined = 10,
        Cancelled = 11,
        Recalled = 12,
        /// <summary>
        /// At 13, this receive state sits apart from the other receive states at 5–8, so a range
        /// check on 5–8 misses it.
        /// </summary>
        ReceiveRetryNeeded = 13,
    }
}
