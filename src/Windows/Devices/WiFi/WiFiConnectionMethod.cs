/*
 * Lists how a connection is made: Default (0), WpsPin (1) or WpsPushButton (2).
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum WiFiConnectionMethod
    {
        Default = 0,
        WpsPin = 1,
        WpsPushButton = 2,
    }
}
