/*
 * Internal interface for a device portal connection request's WebSocket details: whether it asks
 * for an upgrade, the protocols it names, and a deferral.
 */
namespace Windows.System.Diagnostics.DevicePortal
{
    /// <summary>The WebSocket upgrade a device portal connection request asks for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IDevicePortalWebSocketConnectionRequestReceivedEventArgs
    {
        bool IsWebSocketUpgradeRequest { get; }
        global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested { get; }
        /// <summary>
        /// The returned Deferral lets handling go on past the handler's return until it is
        /// completed.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
