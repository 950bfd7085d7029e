/*
 * A second geolocator interface, with a single parameterless method that returns nothing.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocator2
    {
        void AllowFallbackToConsentlessPositions();
    }
}
