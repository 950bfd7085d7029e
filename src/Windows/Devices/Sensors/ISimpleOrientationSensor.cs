namespace Windows.Devices.Sensors
{
    /// <summary>SimpleOrientationSensor's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISimpleOrientationSensor
    {
        global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged;
    }
}
