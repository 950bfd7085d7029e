namespace Windows.Devices.Sensors.Custom
{
    /// <summary>CustomSensor's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomSensor
    {
        uint MinimumReportInterval { get; }

        uint ReportInterval { get; set; }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged;
    }
}
