/*
 * Exposes only YawAccuracy, a read-only value of the MagnetometerAccuracy type.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometerReadingYawAccuracy
    {
        global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy { get; }
    }
}
