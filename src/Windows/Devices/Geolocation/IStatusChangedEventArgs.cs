namespace Windows.Devices.Geolocation
{
    /// <summary>StatusChangedEventArgs' default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStatusChangedEventArgs
    {
        global::Windows.Devices.Geolocation.PositionStatus Status { get; }
    }
}
