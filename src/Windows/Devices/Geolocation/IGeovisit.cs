namespace Windows.Devices.Geolocation
{
    /// <summary>Geovisit's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisit
    {
        global::Windows.Devices.Geolocation.VisitStateChange StateChange { get; }
    }
}
