/*
 * Gives each chat message kind a fixed int from 0 to 6 with no gaps.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>What kind of chat message this is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ChatMessageKind : int
    {
        /// <summary>
        /// Zero is the default value of an uninitialised ChatMessageKind.
        /// </summary>
        Standard = 0,
        FileTransferRequest = 1,
        TransportCustom = 2,
        /// <summary>
        /// Values 3 to 6 cover joining and leaving: the local user at 3–4, other participants at
        /// 5–6.
        /// </summary>
        JoinedConversation = 3,
        LeftConversation = 4,
        OtherParticipantJoinedConversation = 5,
        OtherParticipantLeftConversation = 6,
    }
}
