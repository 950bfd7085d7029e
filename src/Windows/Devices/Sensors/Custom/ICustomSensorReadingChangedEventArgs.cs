namespace Windows.Devices.Sensors.Custom
{
    /// <summary>CustomSensorReadingChangedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomSensorReadingChangedEventArgs
    {
    }
}
