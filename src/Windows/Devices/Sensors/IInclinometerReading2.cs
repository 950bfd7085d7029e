/*
 * Exposes a nullable PerformanceCount TimeSpan and a read-only dictionary of extra properties
 * keyed by string.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReading2
    {
        global::System.TimeSpan? PerformanceCount { get; }

        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
}
