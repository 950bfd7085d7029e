/*
 * Lists the kinds of sensor reading: Absolute (0) and Relative (1).
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SensorReadingType
    {
        Absolute = 0,
        Relative = 1,
    }
}
