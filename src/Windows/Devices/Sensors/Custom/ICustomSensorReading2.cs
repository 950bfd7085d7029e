/*
 * Exposes only PerformanceCount as a nullable TimeSpan, so a reading may carry none.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomSensorReading2
    {
        global::System.TimeSpan? PerformanceCount { get; }
    }
}
