namespace Windows.Devices.Geolocation.Geofencing
{
    /// <summary>GeofenceStateChangeReport's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofenceStateChangeReport
    {
        global::Windows.Devices.Geolocation.Geofencing.GeofenceState NewState { get; }

        global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason RemovalReason { get; }
    }
}
