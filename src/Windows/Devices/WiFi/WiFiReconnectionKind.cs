/*
 * Lists reconnection kinds: Automatic (0) and Manual (1).
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum WiFiReconnectionKind
    {
        Automatic = 0,
        Manual = 1,
    }
}
