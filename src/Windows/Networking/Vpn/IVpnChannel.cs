/*
 * Declares a single Start method for a VPN channel.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnChannel
    {
        /// <summary>
        /// Every setting is passed in one call: the IPv4 and IPv6 address lists, an interface id,
        /// route and namespace scopes, MTU and frame sizes as uint, a low-cost flag, and two
        /// transports typed as object.
        /// </summary>
        void Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport);
    }
}
