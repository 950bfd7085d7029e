namespace Windows.Devices.Sensors
{
    /// <summary>SimpleOrientationSensorOrientationChangedEventArgs' default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISimpleOrientationSensorOrientationChangedEventArgs
    {
        global::Windows.Devices.Sensors.SimpleOrientation Orientation { get; }
    }
}
