/*
 * Exposes a read-only ReportThreshold of type InclinometerDataThreshold; the property has no
 * setter.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer4
    {
        global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold { get; }
    }
}
