/*
 * Exposes an advertisement's supported configuration methods as a list property that has a getter
 * only.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWiFiDirectAdvertisement2
    {
        global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> SupportedConfigurationMethods { get; }
    }
}
