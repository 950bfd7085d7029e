/*
 * Ranks magnetometer accuracy from Unknown (0) through Unreliable and Approximate up to High (3).
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MagnetometerAccuracy
    {
        Unknown = 0,
        Unreliable = 1,
        Approximate = 2,
        High = 3,
    }
}
