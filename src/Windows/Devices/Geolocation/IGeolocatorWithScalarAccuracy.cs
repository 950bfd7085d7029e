/*
 * Lets a geolocator read and write a desired accuracy in whole meters, or null.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocatorWithScalarAccuracy
    {
        global::System.Nullable<uint> DesiredAccuracyInMeters { get; set; }
    }
}
