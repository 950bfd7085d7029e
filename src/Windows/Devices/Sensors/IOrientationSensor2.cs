/*
 * Pairs a settable ReadingTransform, typed as DisplayOrientations from Windows.Graphics.Display,
 * with a read-only SensorReadingType ReadingType.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IOrientationSensor2
    {
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }

        global::Windows.Devices.Sensors.SensorReadingType ReadingType { get; }
    }
}
