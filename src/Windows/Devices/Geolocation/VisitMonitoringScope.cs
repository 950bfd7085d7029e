/*
 * The scope a visit monitor starts with and reports: Venue or City.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum VisitMonitoringScope
    {
        Venue = 0,
        City = 1,
    }
}
