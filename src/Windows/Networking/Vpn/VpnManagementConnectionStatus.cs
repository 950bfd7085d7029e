/*
 * Connection states reported by IVpnPlugInProfile2.ConnectionStatus.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum VpnManagementConnectionStatus : int
    {
        Disconnected = 0,
        Disconnecting = 1,
        /// <summary>
        /// Connected is 2 and Connecting is 3, so numeric order does not place Connecting before
        /// Connected.
        /// </summary>
        Connected = 2,
        Connecting = 3,
    }
}
