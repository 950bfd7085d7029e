/*
 * A second position interface, adding the venue data a position reports.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeoposition2
    {
        global::Windows.Devices.Geolocation.VenueData VenueData { get; }
    }
}
