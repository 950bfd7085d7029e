/*
 * Bucket size for usage queries; the values run from PerMinute at 0 through PerHour and PerDay to
 * Total at 3.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum DataUsageGranularity : int
    {
        PerMinute = 0,
        PerHour = 1,
        PerDay = 2,
        Total = 3,
    }
}
