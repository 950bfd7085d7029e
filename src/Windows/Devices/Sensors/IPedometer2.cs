/*
 * GetCurrentReadings returns a read-only dictionary keyed by PedometerStepKind, holding one
 * PedometerReading per key present.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPedometer2
    {
        global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings();
    }
}
