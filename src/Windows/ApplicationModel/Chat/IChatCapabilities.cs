/*
 * Declares five read-only capability flags; there are no setters, so callers can only read them.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The ChatCapabilities members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatCapabilities
    {
        /// <summary>
        /// Each of these getters returns a plain bool.
        /// </summary>
        bool IsChatCapable { get; }
        bool IsFileTransferCapable { get; }
        bool IsGeoLocationPushCapable { get; }
        bool IsIntegratedMessagingCapable { get; }
        bool IsOnline { get; }
    }
}
