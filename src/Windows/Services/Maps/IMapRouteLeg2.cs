/*
 * Gives a route leg's duration without traffic and its traffic congestion level.
 */
namespace Windows.Services.Maps
{
    /// <summary>MapRouteLeg's traffic-aware duration and congestion.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMapRouteLeg2
    {
        /// <summary>
        /// A TimeSpan, so it can be compared or added to other durations directly.
        /// </summary>
        global::System.TimeSpan DurationWithoutTraffic { get; }
        /// <summary>
        /// Uses the TrafficCongestion enum, whose zero value is Unknown.
        /// </summary>
        global::Windows.Services.Maps.TrafficCongestion TrafficCongestion { get; }
    }
}
