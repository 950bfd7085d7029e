namespace Windows.Devices.Geolocation.Geofencing
{
    /// <summary>GeofenceMonitor's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofenceMonitor
    {
        global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus Status { get; }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> GeofenceStateChanged;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> StatusChanged;
    }
}
