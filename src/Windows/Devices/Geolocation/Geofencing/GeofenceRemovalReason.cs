/*
 * Why a geofence was removed, read from a state-change report's RemovalReason.
 */
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum GeofenceRemovalReason
    {
        Used = 0,
        Expired = 1,
    }
}
