/*
 * Declares a VPN profile's settings: a name, two flags, and four lists holding app triggers,
 * routes, domain name info and traffic filters.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnProfile
    {
        string ProfileName { get; set; }
        /// <summary>
        /// All four lists are get-only, so entries are added or removed on the returned IList
        /// rather than by assigning a new list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers { get; }
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes { get; }
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList { get; }
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters { get; }
        bool RememberCredentials { get; set; }
        bool AlwaysOn { get; set; }
    }
}
