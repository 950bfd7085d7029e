/*
 * Names the carrier service behind a message, each as a fixed int from 0 to 3.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>Which operator service carries a chat message.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ChatMessageOperatorKind : int
    {
        /// <summary>
        /// Zero, so a default ChatMessageOperatorKind reads as Unspecified.
        /// </summary>
        Unspecified = 0,
        Sms = 1,
        Mms = 2,
        Rcs = 3,
    }
}
