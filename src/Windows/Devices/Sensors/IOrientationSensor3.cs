/*
 * Declares a settable ReportLatency and a read-only MaxBatchSize, both unsigned integers.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IOrientationSensor3
    {
        uint ReportLatency { get; set; }

        uint MaxBatchSize { get; }
    }
}
