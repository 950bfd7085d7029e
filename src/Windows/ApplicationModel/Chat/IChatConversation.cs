/*
 * Declares composing notifications, read and mute state, a write-only subject and an event raised
 * when a remote participant's composing state changes.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatConversation members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatConversation
    {
        /// <summary>
        /// Both notify methods take the same (transportId, participantAddress, isComposing)
        /// arguments, so swapping the two calls still compiles.
        /// </summary>
        void NotifyLocalParticipantComposing(string transportId, string participantAddress, bool isComposing);
        void NotifyRemoteParticipantComposing(string transportId, string participantAddress, bool isComposing);
        bool HasUnreadMessages { get; }
        /// <summary>
        /// Both get and set are declared, so muting can be read as well as changed.
        /// </summary>
        bool IsConversationMuted { get; set; }
        /// <summary>
        /// Write-only here; no getter is declared.
        /// </summary>
        string Subject { set; }
        /// <summary>
        /// The sender is typed as ChatConversation, so handlers receive the conversation without
        /// casting.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> RemoteParticipantComposingChanged;
    }
}
