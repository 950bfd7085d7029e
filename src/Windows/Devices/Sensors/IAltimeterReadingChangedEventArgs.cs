namespace Windows.Devices.Sensors
{
    /// <summary>AltimeterReadingChangedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAltimeterReadingChangedEventArgs
    {
    }
}
