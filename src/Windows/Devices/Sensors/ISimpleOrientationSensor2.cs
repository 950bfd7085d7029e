/*
 * Adds only a settable ReadingTransform of type DisplayOrientations from Windows.Graphics.Display.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISimpleOrientationSensor2
    {
        global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get; set; }
    }
}
