namespace Windows.Devices.Geolocation
{
    /// <summary>GeovisitMonitor's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisitMonitor
    {
        global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope { get; }

        void Start(global::Windows.Devices.Geolocation.VisitMonitoringScope value);

        void Stop();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged;
    }
}
