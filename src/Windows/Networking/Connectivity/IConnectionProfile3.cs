/*
 * Queries attributed network usage for a profile over a time window, filtered by roaming and
 * shared states, returning a read-only list asynchronously.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IConnectionProfile3
    {
        /// <summary>
        /// Takes the same start, end and states filter as GetConnectivityIntervalsAsync, with no
        /// granularity argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states);
    }
}
