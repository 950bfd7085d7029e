namespace Windows.Devices.Geolocation.Geofencing
{
    /// <summary>Geofence's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofence
    {
        global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates MonitoredStates { get; }

        bool SingleUse { get; }
    }
}
