/*
 * Flags for a report's NewState; the bits combine, so Entered plus Removed is 5.
 */
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum GeofenceState
    {
        None = 0,
        Entered = 1,
        Exited = 2,
        Removed = 4,
    }
}
