/*
 * Declares message members, each with only the accessors listed here. Status has its getter here
 * and its setter in IChatMessage2, and IsForwardingDisabled is split the same way.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatMessage members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatMessage
    {
        string Body { set; }
        bool IsForwardingDisabled { get; }
        bool IsIncoming { get; }
        bool IsRead { get; }
        global::Windows.ApplicationModel.Chat.ChatMessageStatus Status { get; }
        string TransportId { set; }
    }
}
