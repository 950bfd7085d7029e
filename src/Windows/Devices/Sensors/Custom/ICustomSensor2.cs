/*
 * Declares a settable ReportLatency and a read-only MaxBatchSize, both unsigned integers.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomSensor2
    {
        uint ReportLatency { get; set; }

        uint MaxBatchSize { get; }
    }
}
