/*
 * Declares a VPN channel's start variants, packet buffer getters, credential and custom prompt
 * requests, termination call, and an activity-state event. The start variants differ by transport:
 * one main transport, none, or two plus traffic filters.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnChannel2
    {
        /// <summary>
        /// Same shape as IVpnChannel.Start, but it takes a VpnDomainNameAssignment in place of the
        /// namespace scope and accepts only one outer transport.
        /// </summary>
        void StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport);
        /// <summary>
        /// Takes no transport parameter; the address, route, domain and size arguments match
        /// StartWithMainTransport.
        /// </summary>
        void StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved);
        /// <summary>
        /// The sender is typed as VpnChannel, so handlers can use it without a cast.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> ActivityStateChange;
        /// <summary>
        /// Send and receive buffers come from separate getters, each returning a VpnPacketBuffer.
        /// </summary>
        global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnSendPacketBuffer();
        global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnReceivePacketBuffer();
        /// <summary>
        /// Every element shares the IVpnCustomPromptElement interface, and the action completes
        /// with no result.
        /// </summary>
        global::Windows.Foundation.IAsyncAction RequestCustomPromptAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement> customPromptElement);
        /// <summary>
        /// The three overloads narrow from type, options and certificate down to type alone; each
        /// completes with a VpnCredential.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions, global::Windows.Security.Cryptography.Certificates.Certificate certificate);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType);
        void TerminateConnection(string message);
        /// <summary>
        /// Adds a VpnTrafficFilterAssignment as the last argument of the two-transport form.
        /// IVpnChannel4 has a method of the same name that takes an enumerable of transports
        /// instead.
        /// </summary>
        void StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters);
    }
}
