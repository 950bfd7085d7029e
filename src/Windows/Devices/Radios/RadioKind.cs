/*
 * Kinds reported by IRadio.Kind, numbered 0 to 4; the zero default is Other.
 */
namespace Windows.Devices.Radios
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RadioKind
    {
        Other = 0,
        WiFi = 1,
        MobileBroadband = 2,
        Bluetooth = 3,
        FM = 4,
    }
}
