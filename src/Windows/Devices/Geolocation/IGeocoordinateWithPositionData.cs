/*
 * Adds to a coordinate the source its position came from and the satellite data behind it.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeocoordinateWithPositionData
    {
        global::Windows.Devices.Geolocation.PositionSource PositionSource { get; }

        global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData { get; }
    }
}
