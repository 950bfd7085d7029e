/*
 * Second interface of a connection profile: WWAN and WLAN kind flags with their details, an
 * optional provider Guid, signal bars, domain connectivity, and queries for usage and connectivity
 * intervals over a time window.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IConnectionProfile2
    {
        bool IsWwanConnectionProfile { get; }
        bool IsWlanConnectionProfile { get; }
        global::Windows.Networking.Connectivity.WwanConnectionProfileDetails WwanConnectionProfileDetails { get; }
        global::Windows.Networking.Connectivity.WlanConnectionProfileDetails WlanConnectionProfileDetails { get; }
        /// <summary>
        /// Null when the profile carries no provider Guid.
        /// </summary>
        global::System.Nullable<global::System.Guid> ServiceProviderGuid { get; }
        /// <summary>
        /// A nullable byte, so null rather than zero is returned when no bar count is available.
        /// </summary>
        global::System.Nullable<byte> GetSignalBars();
        global::Windows.Networking.Connectivity.DomainConnectivityLevel GetDomainConnectivityLevel();
        /// <summary>
        /// Usage between startTime and endTime, bucketed by granularity (PerMinute through Total),
        /// is filtered by the roaming and shared states in the states argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states);
        /// <summary>
        /// Takes the same window and states filter as GetNetworkUsageAsync but no granularity; the
        /// intervals arrive when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states);
    }
}
