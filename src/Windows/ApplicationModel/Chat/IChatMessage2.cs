/*
 * Declares the second message interface. It is mostly setters for fields the first interface only
 * reads, plus read-write flags, kinds, a size and threading info.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatMessage2
    {
        /// <summary>
        /// Unsigned 64-bit, so the size can't be negative. A value above long.MaxValue won't fit a
        /// signed long without a checked conversion.
        /// </summary>
        ulong EstimatedDownloadSize { get; set; }
        string From { set; }
        bool IsAutoReply { get; set; }
        bool IsForwardingDisabled { set; }
        bool IsIncoming { set; }
        bool IsRead { set; }
        bool IsReceivedDuringQuietHours { get; set; }
        bool IsReplyDisabled { get; }
        bool IsSeen { get; set; }
        bool IsSimMessage { get; }
        global::System.DateTimeOffset LocalTimestamp { set; }
        global::Windows.ApplicationModel.Chat.ChatMessageKind MessageKind { get; set; }
        global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind MessageOperatorKind { get; set; }
        global::System.DateTimeOffset NetworkTimestamp { set; }
        /// <summary>
        /// There is no setter, so the list itself can't be swapped out through this interface.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> RecipientsDeliveryInfos { get; }
        string RemoteId { set; }
        bool ShouldSuppressNotification { get; set; }
        /// <summary>
        /// This interface only sets Status; reading it goes through IChatMessage, so both
        /// interfaces are needed to write and then read it.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatMessageStatus Status { set; }
        string Subject { set; }
        global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo { get; set; }
    }
}
