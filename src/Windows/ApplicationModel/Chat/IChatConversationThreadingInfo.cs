/*
 * Holds how a conversation is threaded: Kind picks a ChatConversationThreadingKind and three
 * write-only strings carry the matching value.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatConversationThreadingInfo members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatConversationThreadingInfo
    {
        /// <summary>
        /// The three string setters match Kind values 1, 2 and 3; Participants (0) has no string
        /// here.
        /// </summary>
        string ContactId { set; }
        string ConversationId { set; }
        string Custom { set; }
        /// <summary>
        /// Kind is the only member here with both a getter and a setter.
        /// </summary>
        global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind Kind { get; set; }
    }
}
