/*
 * Declares transport management for a VPN channel, pairing each transport object with a context
 * object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnChannel4
    {
        void AddAndAssociateTransport(object transport, object context);
        /// <summary>
        /// Unlike the IVpnChannel2 form, this takes transports as one IEnumerable of object rather
        /// than two fixed parameters, and takes the address lists as IEnumerable rather than
        /// IReadOnlyList.
        /// </summary>
        void StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters);
        void ReplaceAndAssociateTransport(object transport, object context);
        void StartReconnectingTransport(object transport, object context);
        /// <summary>
        /// Maps a context object to a ControlChannelTriggerStatus. CurrentRequestTransportContext
        /// is likewise typed as object.
        /// </summary>
        global::Windows.Networking.Sockets.ControlChannelTriggerStatus GetSlotTypeForTransportContext(object context);
        object CurrentRequestTransportContext { get; }
    }
}
