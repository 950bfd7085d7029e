/*
 * Holds a connection's configuration methods, as a getter-only list in order of preference, and a
 * settable preferred pairing procedure.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWiFiDirectConnectionParameters2
    {
        global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods { get; }

        global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure { get; set; }
    }
}
