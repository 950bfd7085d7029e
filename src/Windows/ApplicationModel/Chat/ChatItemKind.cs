namespace Windows.ApplicationModel.Chat
{
    /// <summary>Whether a chat item is a message or a conversation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum ChatItemKind : int
    {
        Message = 0,
        Conversation = 1,
    }
}
