/*
 * Extends a coordinate with its position as a Geopoint.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeocoordinateWithPoint
    {
        global::Windows.Devices.Geolocation.Geopoint Point { get; }
    }
}
