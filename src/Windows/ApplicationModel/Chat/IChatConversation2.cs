namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatConversation2 members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatConversation2
    {
        bool CanModifyParticipants { get; set; }
    }
}
