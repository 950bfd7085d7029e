/*
 * Exposes ReportThreshold as a read-only BarometerDataThreshold, the class defined in this
 * namespace.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBarometer3
    {
        global::Windows.Devices.Sensors.BarometerDataThreshold ReportThreshold { get; }
    }
}
