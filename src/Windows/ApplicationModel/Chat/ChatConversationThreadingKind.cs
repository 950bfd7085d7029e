/*
 * Lists the threading kinds as explicit ints; it carries contract version 131072u, above the
 * 65536u on the message enums.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>How a conversation's messages are threaded.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum ChatConversationThreadingKind : int
    {
        /// <summary>
        /// IChatConversationThreadingInfo has no setter matching this value.
        /// </summary>
        Participants = 0,
        /// <summary>
        /// Pairs with the ContactId setter on IChatConversationThreadingInfo.
        /// </summary>
        ContactId = 1,
        ConversationId = 2,
        Custom = 3,
    }
}
