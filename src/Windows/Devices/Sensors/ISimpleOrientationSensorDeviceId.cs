/*
 * Exposes only a read-only DeviceId string.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISimpleOrientationSensorDeviceId
    {
        string DeviceId { get; }
    }
}
