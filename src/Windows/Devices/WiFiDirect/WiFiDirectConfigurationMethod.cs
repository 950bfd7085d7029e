/*
 * Lists configuration methods: ProvidePin (0), DisplayPin (1) and PushButton (2).
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum WiFiDirectConfigurationMethod
    {
        ProvidePin = 0,
        DisplayPin = 1,
        PushButton = 2,
    }
}
