namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatItem members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatItem
    {
        global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind { get; }
    }
}
